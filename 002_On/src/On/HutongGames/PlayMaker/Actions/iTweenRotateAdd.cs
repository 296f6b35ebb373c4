/*
 * Offers detour hooks around the iTweenRotateAdd action's Reset, OnEnter, OnExit and DoiTween
 * methods and its parameterless constructor. Each target gets three members: an orig_ delegate
 * standing for the code beneath the hook, a hook_ delegate that receives orig and the instance,
 * and a static event. Adding a handler passes it to HookEndpointManager.Add with the member found
 * by reflection, and from then on calls to that member go through the handler. Removing the
 * handler passes it to Remove. Several handlers may be attached to one member, and each handler's
 * orig then leads to the next one down the chain before reaching the original body.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;

    public static class iTweenRotateAdd
    {
        /// <summary>
        /// orig_Reset takes only self, because Reset takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);

        /// <summary>
        /// To keep Reset's normal behaviour, the handler must call orig(self). Adding work after
        /// that call lets it change fields that Reset has just set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(iTweenRotateAdd.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);

        /// <summary>
        /// Attaching a hook_Reset affects every iTweenRotateAdd instance, not one object, so
        /// handlers should check self when they need to tell instances apart.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The reflection query combines Public, NonPublic and Instance. Static methods
                // named Reset are excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Detaching requires the same delegate instance. A method group such as MyHook
                // creates equal delegates each time, but a new lambda does not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig_OnEnter with self carries on into the original OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);

        /// <summary>
        /// A handler that throws before calling orig prevents OnEnter's original code from running
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(iTweenRotateAdd.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Registers the OnEnter handler against the parameterless instance method of that
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_OnExit forwards to OnExit as it was before this hook, or to the next hook
        /// registered on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);

        /// <summary>
        /// Because void delegates return nothing, a handler has no return value to pass on and only
        /// controls whether and when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(iTweenRotateAdd.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);

        /// <summary>
        /// This event exists here because iTweenRotateAdd exposes an OnExit member, which the
        /// iTweenResume action beside it does not.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // The lookup for OnExit names the method as a string. If the target type had no
                // parameterless instance OnExit, GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unregisters the OnExit handler through Remove with an identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_DoiTween runs DoiTween's code on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);

        /// <summary>
        /// Passing an instance other than self to orig would run DoiTween on that other object
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(iTweenRotateAdd.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);

        public static event hook_DoiTween DoiTween
        {
            add
            {
                // Registers the DoiTween handler. The member is located by name with no parameter
                // types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Here self is the iTweenRotateAdd instance being built, and orig(self) runs its
        /// parameterless constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);

        /// <summary>
        /// A handler can set fields after orig(self) to override values the constructor assigned.
        /// Values set before orig may be overwritten by it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(iTweenRotateAdd.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenRotateAdd self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor needs no name. The flags and the empty Type array pick the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removes the constructor detour by handing the same handler to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
