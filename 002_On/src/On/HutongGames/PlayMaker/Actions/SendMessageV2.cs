/*
 * Provides On-style detour hooks for four members of the SendMessageV2 action: its parameterless
 * DoSendMessage, OnUpdate and Reset methods and its parameterless constructor. Every pair of
 * delegates follows one shape. orig_X takes the action instance, and hook_X takes an orig_X plus
 * the instance and returns void. Adding a hook resolves the target by reflection and registers it
 * through HookEndpointManager.Add, and removing it does the same lookup and calls Remove. The hook
 * delegate types also serve as generic arguments of the IL-namespace SendMessageV2 events, so both
 * kinds of hook name the same members.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class SendMessageV2
    {
        /// <summary>
        /// EditorBrowsable set to Never keeps this delegate out of IDE completion lists without
        /// changing its accessibility.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSendMessage(global::HutongGames.PlayMaker.Actions.SendMessageV2 self);
        /// <summary>
        /// Subscribing registers a detour on DoSendMessage; the event keeps no delegate list of its
        /// own.
        /// </summary>
        public static event hook_DoSendMessage DoSendMessage
        {
            add
            {
                // The flags include NonPublic, so DoSendMessage is found even if it is not public.
                // The empty Type array limits the match to its zero-parameter form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSendMessage>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("DoSendMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                // Remove repeats the lookup rather than caching it, so add and remove must keep
                // identical arguments to reach the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSendMessage>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("DoSendMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// The hook gets the original DoSendMessage as orig. Calling orig(self) runs it, and
        /// omitting the call suppresses it for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSendMessage(orig_DoSendMessage orig, global::HutongGames.PlayMaker.Actions.SendMessageV2 self);

        /// <summary>
        /// orig_OnUpdate is the form of the original OnUpdate that a hook_OnUpdate receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SendMessageV2 self);
        /// <summary>
        /// This event hooks OnUpdate, resolved with the same flags as every other event in the
        /// class.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("OnUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("OnUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// The hook signature mirrors the target: void, with the instance as self and the original
        /// passed first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SendMessageV2 self);

        /// <summary>
        /// orig_Reset is the form of the original Reset that a hook_Reset receives, taking only the
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SendMessageV2 self);
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// A Reset hook can call orig(self) and then adjust the instance's fields afterwards, or it
        /// can skip the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SendMessageV2 self);

        /// <summary>
        /// orig_ctor represents the original parameterless constructor applied to self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SendMessageV2 self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because the constructor has no method name. With no
                // parameter types given, it matches only the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// A hook_ctor that calls orig(self) first can inspect fields after the original
        /// constructor has set them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SendMessageV2 self);
    }
}
