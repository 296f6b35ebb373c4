/*
 * Lets callers wrap the runtime behavior of five members of the SetAnimationWeight action:
 * DoSetAnimationWeight, OnEnter, OnUpdate, Reset and the parameterless constructor. Each member
 * gets a pair of delegate types. The orig_ type matches the member's signature, with the instance
 * passed explicitly as self. The hook_ type puts an orig_ argument first. Subscribing registers
 * the handler with HookEndpointManager.Add against the member found by reflection; the handler
 * then runs in the member's place and decides whether, and with what arguments, to call orig.
 * Unsubscribing repeats the lookup and passes the handler to Remove.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetAnimationWeight
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from IDE completion lists while leaving
        /// it public and usable. Invoking an orig_DoSetAnimationWeight continues into
        /// DoSetAnimationWeight for the given self and go.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetAnimationWeight(global::HutongGames.PlayMaker.Actions.SetAnimationWeight self, global::UnityEngine.GameObject go);

        /// <summary>
        /// A handler receives orig, then the self and go from the caller. It can inspect or replace
        /// go before forwarding, or skip orig so the method's own body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetAnimationWeight(orig_DoSetAnimationWeight orig, global::HutongGames.PlayMaker.Actions.SetAnimationWeight self, global::UnityEngine.GameObject go);

        public static event hook_DoSetAnimationWeight DoSetAnimationWeight
        {
            add
            {
                // The lookup matches only the overload taking a single UnityEngine.GameObject,
                // which is the same filter the IL-namespace event uses for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetAnimationWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("DoSetAnimationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }

            remove
            {
                // Remove needs the same lookup and the same handler delegate that was added, so
                // that the registration it removes is the right one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetAnimationWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("DoSetAnimationWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Has no parameter besides self, because OnEnter takes none. Calling it runs OnEnter on
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

        /// <summary>
        /// A hook_OnEnter handler gets orig and self, and can run code before or after calling
        /// orig, or skip it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Registers the handler against the parameterless OnEnter instance method, found
                // among public and non-public members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors OnUpdate, taking only the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // Uses the same parameterless lookup as OnEnter, but for OnUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors Reset; a handler that skips it leaves the reset logic of that instance unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

        public static event hook_Reset Reset
        {
            add
            {
                // Registers against Reset with an empty parameter filter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor's orig delegate takes only self, because the instance already exists
        /// when the constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

        /// <summary>
        /// A hook_ctor handler wraps construction. Calling orig(self) runs the constructor body on
        /// that new instance; if orig is not called, that body is bypassed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the no-argument instance
                // constructor as the hook target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removal repeats the constructor lookup and hands the handler to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
