/*
 * Lets callers rewrite the IL of parameterless instance members of the GetAnimatorTarget action by
 * subscribing an ILContext.Manipulator to one of five static events. Each add accessor finds its
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes it to Unmodify. The generic argument on every
 * call is the matching hook delegate from the On namespace, so these events depend on those
 * delegate names. This class keeps no state of its own, and registration bookkeeping lives in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorTarget
    {
        /// <summary>
        /// Subscribing hands the manipulator to MonoMod to edit the body of Reset, and
        /// unsubscribing asks it to drop that same manipulator.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The empty Type array limits the lookup to an overload with no parameters. The
                // flags accept public or non-public instance methods but not static ones.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, with identical arguments, so removal
                // targets the same method the add did.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Same pattern as Reset, aimed at OnEnter and keyed by the OnEnter hook delegate
                // type.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnActionUpdate
        {
            add
            {
                // Targets OnActionUpdate. The delegate type argument must match the method being
                // edited, so renaming one side alone breaks the pairing.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("OnActionUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator DoGetTarget
        {
            add
            {
                // Targets DoGetTarget with the same name, flag and empty-parameter lookup.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_DoGetTarget>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("DoGetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_DoGetTarget>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetMethod("DoGetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the same flags and an empty type array picks the
                // parameterless instance constructor, so a manipulator added here edits how the
                // action is built rather than an ordinary method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
