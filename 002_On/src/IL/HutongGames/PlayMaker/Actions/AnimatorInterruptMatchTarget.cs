/*
 * Gives IL edit access to the Reset, OnEnter and parameterless constructor bodies of the PlayMaker
 * AnimatorInterruptMatchTarget action. A manipulator added to an event goes to
 * HookEndpointManager.Modify along with the target found by reflection; removing it sends the same
 * pair to Unmodify. The events hold no state of their own, since the manager keeps track of what
 * has been applied.
 */
using MonoMod.Cil;

using MonoMod.RuntimeDetour.HookGen;

using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class AnimatorInterruptMatchTarget
    {
        public static event ILContext.Manipulator Reset
        {
            // Both public and non-public instance members are searched, but only an overload with
            // no parameters matches; a static Reset would not be found.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal resolves OnEnter again by reflection and needs the delegate that was
            // originally subscribed.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // The On hook type passed as the type argument must correspond to the member being
            // looked up, here the constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimatorInterruptMatchTarget).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
