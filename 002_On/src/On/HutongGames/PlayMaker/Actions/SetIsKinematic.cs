namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Static holder of detour events for the PlayMaker SetIsKinematic action; DoSetIsKinematic is
    /// hooked here in place of OnUpdate.
    /// </summary>
    public static class SetIsKinematic
    {
        /// <summary>Allows you to manipulate or replace the method <c>HutongGames.PlayMaker.Actions.SetIsKinematic.Reset</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the method it was created from. It includes a matching signature with an instance of the type as an argument called self. The return type is the same as the method it is detouring.</summary>
        public static event hook_Reset Reset
        {
            add
            {
                // A Reset with parameters would not match the empty parameter list, and the lookup
                // would return null.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The same delegate instance must be given to remove as to add.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate or replace the method <c>HutongGames.PlayMaker.Actions.SetIsKinematic.OnEnter</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the method it was created from. It includes a matching signature with an instance of the type as an argument called self. The return type is the same as the method it is detouring.</summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // A handler replaces OnEnter and must call orig(self) to keep the action's normal
                // effect.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate or replace the method <c>HutongGames.PlayMaker.Actions.SetIsKinematic.DoSetIsKinematic</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the method it was created from. It includes a matching signature with an instance of the type as an argument called self. The return type is the same as the method it is detouring.</summary>
        public static event hook_DoSetIsKinematic DoSetIsKinematic
        {
            add
            {
                // NonPublic is included so a non-public DoSetIsKinematic is still found and
                // hooked.
                HookEndpointManager.Add<hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("DoSetIsKinematic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSetIsKinematic>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetMethod("DoSetIsKinematic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Allows you to manipulate or replace the constructor for <c>HutongGames.PlayMaker.Actions.SetIsKinematic</c>. This type of manipulation is known as a detour and can be used almost anywhere. The delegate which provides this event is similar to the constructor it was created from. It includes a matching signature with an instance of the type as an argument called self. There is no return type</summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless constructor is targeted.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetIsKinematic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook delegates take orig then self; leaving out the orig call replaces the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetIsKinematic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetIsKinematic self);

        /// <summary>
        /// The hook for DoSetIsKinematic follows the same pattern, so OnEnter and this method can
        /// be hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetIsKinematic(orig_DoSetIsKinematic orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetIsKinematic(global::HutongGames.PlayMaker.Actions.SetIsKinematic self);

        /// <summary>
        /// Constructor hooks receive a self that is not fully initialised until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetIsKinematic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetIsKinematic self);
    }
}
