/*
 * Lets callers rewrite the IL of five members of the pitch-setting action: Reset, OnEnter,
 * OnUpdate, DoSetAudioPitch and its parameterless constructor. Each event's add passes the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify together with a MethodBase found
 * by reflection, and remove passes the same pair to Unmodify. The class keeps no state of its own;
 * registrations live in HookEndpointManager, and the reflection lookup repeats on every add and
 * remove. The generic argument on each call is the matching hook delegate from the On class of the
 * same name.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static container whose members are all events with custom accessors, so subscribing stores
    /// no delegate field here.
    /// </summary>
    public static class SetAudioPitch {

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // The lookup covers public and non-public instance methods and, through the empty Type
            // array, only the overload without parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal must be given the same manipulator that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // OnUpdate is resolved the same way as the other members. A manipulator attached here
            // changes the IL of that method itself, so its effect applies to every later call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetAudioPitch {
            // DoSetAudioPitch is found by name even if it is private, because NonPublic is part of
            // the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_DoSetAudioPitch>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("DoSetAudioPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_DoSetAudioPitch>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("DoSetAudioPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // For the constructor, GetConstructor replaces GetMethod, and the empty parameter list
            // targets only the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
