/*
 * Provides MonoMod interception points for three members of the PlayMaker FsmEventOptions action:
 * the parameterless Reset, the parameterless OnUpdate, and the parameterless constructor. Through
 * the On class, a handler wraps a member and receives an orig delegate that runs the real one.
 * Through the IL class, an ILContext.Manipulator edits the member's IL. In both classes the add
 * and remove accessors reflect the target afresh and pass it to HookEndpointManager, and a member
 * stays unpatched until something is added.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used
#pragma warning disable CS0414 // is assigned but its value is never used
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Every lookup in this class includes non-public members and uses an empty Type[], so each one
    /// resolves a parameterless instance member.
    /// </summary>
    public static class FsmEventOptions {
        // Patch directly on methods

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
        /// <summary>
        /// A Reset handler gets orig and self. Calling orig(self) performs the real Reset, so
        /// leaving the call out means that reset does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
        public static event hook_Reset Reset {
            // HookEndpointManager.Add detours FsmEventOptions.Reset() to the handler.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal must be given the delegate instance that add received, so it can be matched
            // against the registered handlers.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// OnUpdate takes only the instance and returns nothing, so orig_OnUpdate and hook_OnUpdate
        /// share that shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
        public static event hook_OnUpdate OnUpdate {
            // The lookup resolves OnUpdate() by name and by the empty parameter list, so a handler
            // added here is detoured onto that method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The ctor delegates receive the instance that is already allocated. A hook that omits
        /// orig skips the constructor body for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmEventOptions self);
        public static event hook_ctor ctor {
            // Without BindingFlags.Static, only the parameterless instance constructor can match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same three members as the On class, but each event hands an ILContext.Manipulator to Modify
    /// so the member's IL is edited directly.
    /// </summary>
    public static class FsmEventOptions {
        // Patch directly on methods

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Passing the On hook_Reset type and the same reflected Reset() keeps IL edits and On
            // hooks aimed at one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // Reflects OnUpdate() exactly as the On OnUpdate event does; Unmodify below takes the
            // manipulator off again.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits the parameterless instance constructor, the same one the On ctor event
            // detours.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FsmEventOptions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmEventOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}
