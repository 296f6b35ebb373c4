/*
 * Lets callers wrap the parameterless instance members of the GetAnimatorTarget action with hooks
 * through static events. Adding a hook looks up the target by reflection and passes it with the
 * hook to HookEndpointManager.Add, and removing does the same lookup and calls Remove. Each member
 * has a pair of delegates. orig_X takes the action instance, and hook_X takes an orig_X plus that
 * instance, so a hook runs in place of the member and decides whether and when to call orig(self).
 * Every target returns void, so hooks pass nothing back. The hook delegates here are also the type
 * arguments the IL-namespace events use.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorTarget
    {
        /// <summary>
        /// While a hook is attached to Reset, it receives the original Reset as orig and the action
        /// as self. Skipping orig(self) skips the original reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Flags allow public and non-public instance methods. The empty Type array matches
                // only a Reset overload with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the lookup so it names the same method, and it is given the hook
                // being detached.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnEnter hooks follow the same add and remove path, keyed by hook_OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // OnActionUpdate is found by name with no parameters, like the other methods.
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_DoGetTarget DoGetTarget
        {
            add
            {
                // DoGetTarget is attached the same way, and the delegate type argument must match
                // its orig and hook pair declared below.
                HookEndpointManager.Add<hook_DoGetTarget>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("DoGetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetTarget>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("DoGetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array picks the parameterless instance
                // constructor. A ctor hook gets the instance being built as self.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Mirrors DoGetTarget's signature: no return value and no arguments apart from the
        /// instance. EditorBrowsable Never hides it from IDE completion lists but has no runtime
        /// effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetTarget(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget @self);
        /// <summary>
        /// A DoGetTarget hook receives the original as orig and the action as self, and must call
        /// orig(self) for the original to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetTarget(orig_DoGetTarget orig, global::HutongGames.PlayMaker.Actions.GetAnimatorTarget @self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget @self);
        /// <summary>
        /// Hook for OnActionUpdate. It can run code before or after orig(self), or replace it
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorTarget @self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget @self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorTarget @self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget @self);
        /// <summary>
        /// Hook for Reset with the same shape: the original delegate first, then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorTarget @self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget @self);
        /// <summary>
        /// Constructor hook. Calling orig(self) runs the original constructor body on the instance
        /// already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorTarget @self);
    }
}
