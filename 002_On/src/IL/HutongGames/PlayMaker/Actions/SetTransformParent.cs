/*
 * Lets callers attach IL manipulators to the Reset, OnEnter and parameterless constructor of the
 * PlayMaker SetTransformParent action. Each event resolves its target method by reflection when a
 * handler is added or removed, then passes the handler to MonoMod's HookEndpointManager, which
 * applies it to that method's IL. The class keeps no state of its own. The matching hook delegate
 * type from the On class serves as the generic argument for each registration.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetTransformParent {
        
        /// <summary>
        /// A Manipulator receives an ILContext for the target method's body and edits its
        /// instructions. Adding one with += applies it through Modify. Removing it with -= must
        /// pass the same delegate value so that Unmodify can withdraw it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // GetMethod with an empty Type array matches only the parameterless overload.
                // Public | NonPublic | Instance finds it whatever its access, and without
                // DeclaredOnly a public or protected one inherited from a base class also
                // qualifies. The name is a string, so renaming the target fails only at run time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructors are not returned by GetMethod, so GetConstructor with the same
                // flags and no parameter types picks the parameterless instance constructor; the
                // Instance flag excludes any static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTransformParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
