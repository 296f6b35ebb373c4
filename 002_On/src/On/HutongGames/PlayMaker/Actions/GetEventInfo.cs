/*
 * Exposes On-hook events for the GetEventInfo action. Each add registers a hook_ delegate with
 * HookEndpointManager.Add against a target found by reflection, and each remove calls Remove with
 * the delegate the caller supplies. The target is always an instance method or constructor with no
 * parameters, public or not. A hook receives the matching orig_ continuation and the action
 * instance and chooses whether to run the original by calling orig(self). The class keeps no state
 * of its own, so undoing a hook depends on passing back the same delegate instance.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetEventInfo
    {


        /// <summary>
        /// Reset is resolved by name each time the accessor runs. Renaming the target or giving it
        /// parameters makes GetMethod return null.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Needs the delegate instance that was added, since a separately created delegate
                // with the same code is not equal to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnEnter hooks wrap the action's entry logic, and the original runs only through the orig
        /// argument.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The constructor is selected by GetConstructor with an empty Type array, so only the
        /// parameterless instance constructor can be hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never, but still public. Calling it
        /// runs the rest of the Reset chain for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetEventInfo self);

        /// <summary>
        /// Shape of a Reset hook. Not calling orig suppresses the original Reset for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetEventInfo self);

        /// <summary>
        /// Continuation handed to OnEnter hooks. It takes only the instance because OnEnter has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetEventInfo self);

        /// <summary>
        /// An OnEnter hook must forward self to orig itself. It may also run code before and after
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetEventInfo self);

        /// <summary>
        /// Runs the original constructor body on the instance passed in, which has already been
        /// allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetEventInfo self);

        /// <summary>
        /// Constructor hook. Fields the original constructor assigns are set only after orig has
        /// been called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetEventInfo self);
    }
}
