/*
 * Lets callers rewrite the IL of the SendMessageV2 action's parameterless Reset, OnUpdate and
 * DoSendMessage methods and its parameterless constructor. Every add accessor resolves its target
 * by reflection and passes the target and the ILContext.Manipulator to HookEndpointManager.Modify.
 * The matching remove passes the same pair to Unmodify. Each event is typed against the hook
 * delegate of the same name in the On-namespace SendMessageV2 class, which ties the two hook
 * styles to the same member. Nothing is cached, so reflection runs on every subscribe and
 * unsubscribe.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SendMessageV2
    {
        /// <summary>
        /// Reset manipulators change the IL of the action's Reset method itself; they do not wrap
        /// calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Instance, Public and NonPublic together find Reset at any access level. The
                // empty parameter array excludes overloads that take arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                // This lookup must use the same flags and signature as add. Otherwise Unmodify
                // would be handed a different or null method and the manipulator would stay
                // registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// OnUpdate uses the same lookup as Reset, keyed by the string "OnUpdate" and the
        /// hook_OnUpdate delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("OnUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("OnUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// DoSendMessage is reached the same way as the other methods. Because NonPublic is
        /// included, it matches even if it is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSendMessage
        {
            add
            {
                // Only a parameterless DoSendMessage matches. An overload with parameters is
                // ignored by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_DoSendMessage>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("DoSendMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                // This is the removal counterpart of the Modify call above, with an identical
                // reflection query.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_DoSendMessage>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetMethod("DoSendMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor because a constructor cannot be looked up by
        /// method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendMessageV2.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageV2).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }
    }
}
