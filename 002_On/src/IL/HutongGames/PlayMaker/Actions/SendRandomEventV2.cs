/*
 * Lets callers rewrite the IL of the SendRandomEventV2 action's parameterless Reset and OnEnter
 * methods and its parameterless constructor. Adding an ILContext.Manipulator resolves the target
 * by reflection and registers it with HookEndpointManager.Modify. Removing it repeats the lookup
 * and calls Unmodify. The generic arguments are the On-namespace hook delegates for the same
 * members, and all registration state lives in the manager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SendRandomEventV2
    {
        /// <summary>
        /// The event targets Reset, and its type argument is the On-namespace hook_Reset delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The lookup matches only an instance Reset with zero parameters, and it covers
                // both public and non-public declarations.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendRandomEventV2.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                // Remove resolves the same method again and hands it, with the manipulator, to
                // Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendRandomEventV2.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// OnEnter follows the same pattern. The name string must match both the real method and
        /// the hook_OnEnter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendRandomEventV2.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendRandomEventV2.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor rather than a method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // With an empty type array, only the parameterless instance constructor is
                // selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendRandomEventV2.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                // The constructor is looked up again with identical flags, so removal refers to
                // the same target that add registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendRandomEventV2.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendRandomEventV2).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }
    }
}
