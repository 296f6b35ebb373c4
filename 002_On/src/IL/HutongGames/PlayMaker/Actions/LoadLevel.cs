/*
 * Exposes the PlayMaker LoadLevel action's Reset, OnEnter and OnUpdate methods and its
 * parameterless constructor as static events whose handlers are MonoMod IL manipulators. Adding a
 * handler finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's instructions. Removing
 * a handler passes the same pair to Unmodify. The class keeps no state of its own: every accessor
 * repeats the lookup, and a removal only matches when it gets the same delegate instance that was
 * added.
 */
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class LoadLevel
    {
        /// <summary>
        /// A handler is called with an ILContext over Reset's body and edits its instructions
        /// directly, instead of wrapping the method and calling an original.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Public, NonPublic and Instance, together with an empty Type array, select the
                // instance Reset that takes no parameters, whatever its access level, so an
                // overload with parameters is never picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Keep a reference to any lambda used as a manipulator, because a fresh lambda
                // with the same body is a different delegate and would not be removed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // This is the same lookup as Reset, aimed at OnEnter, and the generic argument is
                // the hook_OnEnter delegate type from the On-side class for the same action.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate is resolved the same way, so a manipulator added here edits the
                // zero-parameter instance OnUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used because a constructor has no method name to look up, and
                // the same flags and empty Type array pick the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }

}
