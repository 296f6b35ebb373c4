/*
 * Lets callers rewrite the IL of the SendMessageByTag action's parameterless OnEnter and OnExit
 * methods and its parameterless constructor. Each static event resolves its target by reflection
 * on every add and remove. It then forwards the target and the ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify. No subscription state is kept in this class.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SendMessageByTag
    {
        /// <summary>
        /// The generic argument names the On-namespace hook_OnEnter delegate declared for this same
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // BindingFlags lacks Static and the type array is empty, so only an instance
                // OnEnter with no parameters matches, whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                // Unmodify receives a freshly resolved MethodBase and the delegate being removed.
                // Nothing here tracks which manipulators were added, so every remove request goes
                // straight to the manager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// OnExit keeps the same add/remove pairing. Its name string must stay in step with the
        /// hook_OnExit type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_OnExit>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_OnExit>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetMethod("OnExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// This is the constructor variant. GetConstructor needs no name string and matches only
        /// the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                // The removal resolves the constructor again with the same flags, so add and
                // remove always refer to one target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendMessageByTag.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendMessageByTag).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }
    }
}
