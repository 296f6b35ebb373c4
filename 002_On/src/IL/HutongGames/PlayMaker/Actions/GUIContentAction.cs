/*
 * Gives callers IL-level access to GUIContentAction's Reset, OnGUI and parameterless constructor
 * through three static events. Each add accessor locates the member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Each remove accessor performs the same
 * lookup and calls Unmodify. The On hook delegate type given as the generic argument ties each
 * event to its counterpart in the On namespace.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using Language;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GUIContentAction {
        /// <summary>
        /// Reset is matched among instance methods of any visibility, and only the overload with
        /// zero parameters qualifies because of the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
                  .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
                  .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnGUI uses the identical lookup; a manipulator subscribed here rewrites the instructions
        /// of that method directly.
        /// </summary>
        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
                  .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
                  .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor; the Instance flag excludes the static
        /// initializer even though it also takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
                  .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIContentAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIContentAction)
                  .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
