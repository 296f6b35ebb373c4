/*
 * Lets IL manipulators rewrite the bodies of the PlayMaker CallMethod action's members. Adding a
 * manipulator to one of the static events passes it and the reflected target to
 * HookEndpointManager.Modify, which lets it edit that target's IL. Removing it passes the same
 * pair to Unmodify. Each accessor looks the target up again by name, among public and non-public
 * instance members with an empty parameter list, so only a parameterless overload can be reached.
 * Warning 1591, which reports missing XML documentation, is turned off for the whole file and
 * turned back on at its end.
 */
#pragma warning disable 1591

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class has the same name as the action it targets, so every reference to the action is
    /// written with global:: to reach the HutongGames.PlayMaker.Actions type and not this
    /// IL.HutongGames one.
    /// </summary>
    public static class CallMethod
    {
        /// <summary>
        /// A manipulator added here gets an ILContext for the action's Reset body; the GetMethod
        /// lookup below runs again on every add and remove, so nothing is cached between calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The type argument names the matching hook delegate from the On namespace, which
                // tells Modify the signature that Reset is treated as having.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // To undo an edit, unsubscribe with the same manipulator instance that was added,
                // since that value is what is passed on to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulators added here edit OnEnter; the target is resolved in the same way as for
        /// Reset, with only the name string differing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits OnUpdate; as with the other events, the empty Type array rules out any overload of
        /// that name that takes parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits DoMethodCall, a void method, so changed IL must leave nothing on the evaluation
        /// stack at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoMethodCall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoMethodCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoMethodCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// NeedToUpdateCache returns bool, as its hook delegate shows, so a manipulator that
        /// rewrites it must still leave exactly one bool on the stack at every ret instruction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NeedToUpdateCache
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_NeedToUpdateCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("NeedToUpdateCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_NeedToUpdateCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("NeedToUpdateCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits ClearCache; the binding flags include NonPublic, so the target is found even if it
        /// is private or protected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearCache
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_ClearCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_ClearCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// DoCache also returns bool; an edit that removes or changes the value pushed before a ret
        /// changes what every caller of DoCache receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCache
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("DoCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ErrorCheck returns a string; any rewritten path must still push a string, or null,
        /// before returning.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor cannot be named through GetMethod, so this event is called ctor and
        /// looks its target up in another way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array matches only the
                // parameterless instance constructor; a static constructor or an overload with
                // parameters is never chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify is given the same constructor lookup, so removal targets exactly the
                // constructor that the add accessor edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethod.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

#pragma warning restore 1591
