/*
 * Lets callers rewrite the IL bodies of four members of the PlayMaker RemoveMixingTransform
 * action: its parameterless constructor and its DoRemoveMixingTransform, OnEnter and Reset
 * methods. Each event's add accessor finds the target member by reflection and passes the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify, which applies it to that
 * member's IL. Each remove accessor finds the same member again and passes the delegate to
 * Unmodify. This class holds no state of its own; registrations are kept by HookEndpointManager.
 * The generic argument of each call is the matching hook delegate type from the
 * On.HutongGames.PlayMaker.Actions.RemoveMixingTransform class shown below.
 */
using On.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class RemoveMixingTransform {
        /// <summary>
        /// A manipulator added here receives DoRemoveMixingTransform's instruction stream and can
        /// edit it, whereas the On event with the same name wraps calls to the method. The lookup
        /// asks for an instance method of any visibility with no parameters, so a static method or
        /// an overload that takes arguments is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoRemoveMixingTransform {
            add
            {
                // The reflection lookup runs again on every add, because nothing is cached between
                // subscriptions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_DoRemoveMixingTransform>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("DoRemoveMixingTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify is given the manipulator being removed, so this must be the delegate
                // that was added for that registration to be found and undone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_DoRemoveMixingTransform>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("DoRemoveMixingTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name.
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// whether it is public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnter, looked up the same way as
        /// DoRemoveMixingTransform and paired between add and remove in the same manner.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Reset; a manipulator added here edits that method's
        /// IL until it is removed again through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RemoveMixingTransform.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveMixingTransform).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
