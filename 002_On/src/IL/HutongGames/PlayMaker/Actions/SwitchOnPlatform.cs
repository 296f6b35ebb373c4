/*
 * Lets callers rewrite the IL of SwitchOnPlatform's Reset method, its OnEnter method and its
 * constructor, each taking no parameters. Each add accessor reflects the target and passes the
 * caller's ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor passes the
 * same target and delegate to Unmodify. No state is kept here.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The global:: prefix on each type reference keeps SwitchOnPlatform from resolving to this
    /// class of the same name in the IL namespace.
    /// </summary>
    public static class SwitchOnPlatform
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The method is looked up by name with Public | NonPublic | Instance. The empty
                // Type array picks the overload with no parameters. The type argument is the
                // matching On hook delegate for Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SwitchOnPlatform.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Pass the delegate that was added. Unmodify looks the manipulation up by this
                // method and delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SwitchOnPlatform.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// This event has the same shape as Reset but targets OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The same flags and empty parameter list apply, so a non-public OnEnter is still
                // found, but an overload with parameters is not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SwitchOnPlatform.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SwitchOnPlatform.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Named ctor because it targets the instance constructor, which is found by GetConstructor
        /// and not by a method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters. The type
                // argument is the On hook_ctor delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SwitchOnPlatform.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Mirrors the add accessor so that the same constructor and delegate reach
                // Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SwitchOnPlatform.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SwitchOnPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}
