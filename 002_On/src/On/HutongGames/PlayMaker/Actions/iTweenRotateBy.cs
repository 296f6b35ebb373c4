/*
 * Offers detour hooks around the iTweenRotateBy action's Reset, OnEnter, OnExit and DoiTween
 * methods and its parameterless constructor. For every target it declares an orig_ delegate, a
 * hook_ delegate whose first parameter is that orig, and a static event whose accessors forward to
 * HookEndpointManager. The add accessor calls Add with the member found through reflection, so
 * later calls to it run the handler. The remove accessor calls Remove. No fields are held here,
 * and attached handlers stay in force until removed.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;

    public static class iTweenRotateBy
    {
        /// <summary>
        /// orig_Reset represents the unhooked Reset, or the next attached hook, bound to the
        /// instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);

        /// <summary>
        /// Returning from the handler without invoking orig leaves Reset's original assignments
        /// undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(iTweenRotateBy.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);

        /// <summary>
        /// Subscribing intercepts Reset on all iTweenRotateBy instances, not only one object.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The flags include NonPublic and Instance, so Reset is matched whatever its
                // access level, as long as it is non-static and takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unsubscribing calls Remove. The delegate must be the one that was added, or
                // nothing is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling this delegate continues into OnEnter's original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);

        /// <summary>
        /// State that the handler changes before orig(self) is already in place when the original
        /// OnEnter reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(iTweenRotateBy.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Registers the OnEnter handler for the parameterless instance method of that
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_OnExit forwards to the OnExit that was in place before this handler was attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);

        /// <summary>
        /// Wrapping orig(self) in try and finally lets a handler run cleanup even when the original
        /// OnExit throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(iTweenRotateBy.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);

        /// <summary>
        /// OnExit is offered for iTweenRotateBy, as it is for iTweenRotateAdd.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // Finds OnExit by name with an empty parameter-type array and passes the handler
                // to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Detaches the OnExit handler with Remove, using the same lookup as the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_DoiTween takes only the instance, matching DoiTween's empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);

        /// <summary>
        /// With two handlers attached, the outer handler's orig invokes the inner handler, and only
        /// the innermost orig reaches the original DoiTween.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(iTweenRotateBy.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);

        public static event hook_DoiTween DoiTween
        {
            add
            {
                // Registers the DoiTween handler. BindingFlags.NonPublic lets a non-public
                // DoiTween be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For construction, orig(self) runs the parameterless constructor body on the new
        /// iTweenRotateBy object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);

        /// <summary>
        /// Code in the handler before orig(self) runs on an object whose fields are still null or
        /// zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(iTweenRotateBy.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenRotateBy self);

        /// <summary>
        /// Subscribe here to observe or adjust every iTweenRotateBy built through its parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array yields the
                // no-argument instance constructor, which is passed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unhooks construction by giving the same handler to Remove for the identical
                // constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateBy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
