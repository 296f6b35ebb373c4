/*
 * Lets callers attach or detach IL manipulators on four instance members of the PlayMaker
 * HashTableActions class: both SetUpHashTableProxyPointer overloads, isProxyValid and the
 * parameterless constructor. Each accessor finds its target by reflection at the moment of the +=
 * or -=. It then hands the found member and the manipulator to HookEndpointManager.Modify or
 * Unmodify. Nothing is stored here, because the registrations are held by HookEndpointManager, so
 * a -= has to pass the same delegate that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    
    
    /// <summary>
    /// The events have no backing field, so subscribing never stores the manipulator in this class
    /// and there is no invocation list to raise or inspect.
    /// </summary>
    public static class HashTableActions {
        
        /// <summary>
        /// Targets the overload taking (GameObject, string). The Type array is what separates it
        /// from the PlayMakerHashTableProxy overload of the same name, since GetMethod with
        /// explicit types matches parameters exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetUpHashTableProxyPointer_GameObject_string {
            add {
                // The flags cover public and non-public instance methods but not static ones, so a
                // static method of this name would not be found. If nothing matches, GetMethod
                // returns null and that null is what gets passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_SetUpHashTableProxyPointer_GameObject_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.GameObject),
                                typeof(string)}, null), value);
            }
            // Repeats the lookup from add, so removal reaches the same method as long as the name
            // and parameter types still match.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_SetUpHashTableProxyPointer_GameObject_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::UnityEngine.GameObject),
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the overload whose first parameter is PlayMakerHashTableProxy. Swapping
        /// the order of the two Type entries would make the lookup match no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::PlayMakerHashTableProxy),
                                typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_SetUpHashTableProxyPointer_PlayMakerHashTableProxy_string>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("SetUpHashTableProxyPointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::PlayMakerHashTableProxy),
                                typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// The empty Type array limits the lookup to a parameterless isProxyValid. The name is
        /// matched case-sensitively, so the lowercase i matters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isProxyValid {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_isProxyValid>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("isProxyValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_isProxyValid>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetMethod("isProxyValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor,
        /// letting a manipulator edit the body that runs each time that constructor does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.HashTableActions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableActions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                        }, null), value);
            }
        }
    }
}
