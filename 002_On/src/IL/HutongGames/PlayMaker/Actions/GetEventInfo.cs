/*
 * Gives the GetEventInfo action the same IL-editing events that GetDistance has. Each event
 * resolves a parameterless instance method, or the parameterless constructor, by reflection on
 * every add or remove, and hands the manipulator to HookEndpointManager.Modify or Unmodify. No
 * state is kept in the class, so an edit is withdrawn only by removing the very delegate that was
 * added. This action exposes fewer targets than GetDistance, having no update or worker method to
 * hook.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetEventInfo
    {


        /// <summary>
        /// The Reset body is located by name with public and non-public instance flags, so a change
        /// of name or an added parameter on the action makes the lookup return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The hook_Reset type from the On namespace is the generic argument, tying this IL
                // edit to the same method signature that On hooks for Reset use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Must receive the same manipulator instance given to the add accessor for the
                // manager to find and undo it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnEnter is found by the same rule as Reset: instance, any visibility, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the target is the parameterless instance
        /// constructor of GetEventInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Performs the same constructor lookup as the add accessor, so removal targets the
                // same MethodBase the edit was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
    }
}
