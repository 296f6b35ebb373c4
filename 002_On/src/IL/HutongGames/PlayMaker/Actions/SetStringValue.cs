/*
 * Lets callers rewrite the IL bodies of the PlayMaker SetStringValue action's Reset, OnEnter,
 * OnUpdate and DoSetStringValue methods, and of its parameterless constructor, by subscribing an
 * ILContext.Manipulator. On every add and remove, each event finds its target again through
 * reflection. It then passes the MethodBase and the manipulator to HookEndpointManager.Modify or
 * Unmodify. The generic argument is the matching hook_ delegate type from the On-namespace class
 * of the same name. The class holds no fields, so HookEndpointManager keeps track of registered
 * manipulators.
 */
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetStringValue {
        /// <summary>
        /// Subscribing applies the manipulator to Reset's body. Unsubscribing must pass the same
        /// delegate instance that was added, so that Unmodify can match it to what Modify
        /// registered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset{
            add {
                // Public, NonPublic and Instance together let the lookup find Reset at any access
                // level. The empty Type array accepts only an overload with no parameters. If
                // nothing matches, GetMethod returns null, and that null goes straight into
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetStringValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // The lookup runs again here rather than reusing a cached result. Add and remove
                // therefore reach the same MethodBase only while Reset keeps its parameterless
                // instance signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetStringValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This follows the Reset pattern, and only the method name string and the hook_OnEnter
        /// type argument differ. If either is renamed, both must change together in add and in
        /// remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetStringValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetStringValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnUpdate uses the same flags and empty Type array, so a manipulator here changes the
        /// body that runs on every OnUpdate call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetStringValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetStringValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DoSetStringValue is found with NonPublic included, so this helper can be reached whether
        /// or not it is public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetStringValue{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetStringValue.hook_DoSetStringValue>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("DoSetStringValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetStringValue.hook_DoSetStringValue>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetMethod("DoSetStringValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor event calls GetConstructor instead of GetMethod. With the empty Type
        /// array, it targets only the parameterless instance constructor, so manipulators change
        /// the code that initialises new SetStringValue objects.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetStringValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetStringValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetStringValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
