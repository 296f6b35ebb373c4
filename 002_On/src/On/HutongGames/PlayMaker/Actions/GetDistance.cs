/*
 * Lets code wrap the methods of the GetDistance action with MonoMod On hooks. Adding a hook_
 * delegate to one of the events registers it with HookEndpointManager.Add for the reflected target
 * method, and removing it calls Remove with that same delegate. A hook receives an orig_ delegate
 * plus the action instance, so it decides whether, when and how often the original body runs by
 * calling orig(self). Several hooks on one method form a chain in which each orig leads on toward
 * the real method. The delegate pairs at the end of the class fix those signatures, and the events
 * themselves hold no state.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetDistance
    {


        /// <summary>
        /// Reset and the events after it differ only in the target name and the delegate type,
        /// which must agree with each other.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The lookup accepts only an instance method named Reset with no parameters,
                // public or not. A missing match yields null from GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove needs the same delegate instance passed to Add. A new lambda with the
                // same body is a different delegate and will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A hook here runs in place of OnEnter each time it would be called, and the original runs
        /// only if the hook invokes orig.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnUpdate is matched by name with the same flags and empty parameter list as the other
        /// events.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Because NonPublic is included, DoGetDistance is found even if it is not public, so hooks
        /// can wrap an internal step of the action.
        /// </summary>
        public static event hook_DoGetDistance DoGetDistance
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("DoGetDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("DoGetDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor found by GetConstructor. The hook receives
        /// the instance under construction as self, before or after the original constructor body
        /// depending on when it calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, but they
        /// remain public and usable. This one is the original Reset as seen from inside a hook,
        /// taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetDistance self);

        /// <summary>
        /// Shape a Reset hook must have. Returning without calling orig skips the original Reset
        /// for that call, and calling it twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetDistance self);

        /// <summary>
        /// The next step in the OnEnter chain, passed into each hook so it can forward the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetDistance self);

        /// <summary>
        /// An OnEnter hook gets the continuation first and the action instance second, and it must
        /// pass the instance on to orig itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetDistance self);

        /// <summary>
        /// Continuation for OnUpdate. Each call runs any later hooks and then the original body
        /// once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetDistance self);

        /// <summary>
        /// Signature for OnUpdate hooks. It returns void like the original, so a hook has no return
        /// value to substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetDistance self);

        /// <summary>
        /// Continuation for DoGetDistance, taking only the instance since the target has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetDistance(global::HutongGames.PlayMaker.Actions.GetDistance self);

        /// <summary>
        /// A DoGetDistance hook can run code around the original computation or replace it by not
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetDistance(orig_DoGetDistance orig, global::HutongGames.PlayMaker.Actions.GetDistance self);

        /// <summary>
        /// Continuation for the constructor. Calling it runs the original constructor body on the
        /// already allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetDistance self);

        /// <summary>
        /// Constructor hook signature. The object exists when the hook starts, but fields set by
        /// the original constructor are in place only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetDistance self);
    }
}
