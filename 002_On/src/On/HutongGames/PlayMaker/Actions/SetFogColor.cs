/*
 * Lets callers wrap five members of the SetFogColor action with managed hooks: Reset, OnEnter,
 * OnUpdate, DoSetFogColor and the parameterless constructor. Subscribing to an event reflects the
 * member and passes it with the hook to HookEndpointManager.Add. Unsubscribing passes the same
 * pair to Remove. The class stores nothing itself. Each hook_X receives an orig_X delegate and the
 * SetFogColor instance, and invoking orig_X runs the original member on that instance. The
 * delegate types are marked EditorBrowsable Never, which keeps them out of IDE completion lists
 * while leaving them usable in code.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetFogColor
    {
        /// <summary>
        /// The reflection lookup matches public or non-public instance methods named Reset with no
        /// parameters, and it repeats on every subscription change.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// DoSetFogColor is the one extra hook point in this class. Since the lookup includes
        /// non-public members, the method can be wrapped whatever its access level, provided it is
        /// an instance method with no parameters.
        /// </summary>
        public static event hook_DoSetFogColor DoSetFogColor
        {
            add { HookEndpointManager.Add<hook_DoSetFogColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("DoSetFogColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_DoSetFogColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("DoSetFogColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor. A hook on it runs
        /// for every SetFogColor created through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// A hook receives orig and self. Calling orig with self runs the original DoSetFogColor;
        /// not calling it suppresses the original for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFogColor(orig_DoSetFogColor orig, global::HutongGames.PlayMaker.Actions.SetFogColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFogColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFogColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFogColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFogColor self);

        /// <summary>
        /// Self is the only argument because DoSetFogColor takes none. Invoking this delegate runs
        /// the original method on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFogColor(global::HutongGames.PlayMaker.Actions.SetFogColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFogColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFogColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFogColor self);

        /// <summary>
        /// Invoking orig_ctor inside a hook_ctor runs the original constructor body on self.
        /// Skipping it leaves whatever that body does undone for the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFogColor self);
    }
}
