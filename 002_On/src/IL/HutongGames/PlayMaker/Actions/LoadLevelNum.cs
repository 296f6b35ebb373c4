/*
 * Provides IL-manipulator events for the PlayMaker LoadLevelNum action's Reset, OnEnter and
 * parameterless constructor. Each add accessor resolves its member by reflection on every call and
 * registers the manipulator through HookEndpointManager.Modify. Each remove accessor repeats the
 * lookup and calls Unmodify, so removal depends on receiving the same delegate instance. On every
 * call, the generic argument is the matching hook delegate declared in the On-side LoadLevelNum
 * class.
 */
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class LoadLevelNum
    {
        /// <summary>
        /// Unlike the LoadLevel class above, this class offers no OnUpdate event, so only Reset,
        /// OnEnter and the constructor can be edited through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // A manipulator added here receives an ILContext for Reset and rewrites that body,
                // and the zero-length Type array restricts the match to the parameterless instance
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved with the same flags, so a non-public OnEnter is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with GetConstructor, which uses the same flags and
                // empty parameter list to pick the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Removing needs the manipulator instance that was added, and the constructor is
                // looked up again rather than cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }

}
