/*
 * Exposes IL-manipulation entry points for two game action types, ConvertIntToFloat and
 * ConvertIntToString. Each static event stands for one parameterless instance method, or the
 * parameterless constructor, of its target type. Using += hands the ILContext.Manipulator,
 * together with the reflected MethodBase, to HookEndpointManager.Modify, so the manipulator can
 * rewrite that method's IL; -= hands the same pair to Unmodify to withdraw it. No state is kept
 * here, and every add or remove repeats the reflection lookup. The generic argument is the
 * matching hook_ delegate type from the On namespace, so both namespaces name the same target.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Shares its simple name with the target action type and with the On class of the same name,
    /// so every type reference in the bodies starts with global::; without that prefix, HutongGames
    /// would resolve to IL.HutongGames inside this namespace.
    /// </summary>
    public static class ConvertIntToFloat {
        /// <summary>
        /// A manipulator added here edits the IL of Reset. Public and NonPublic together match the
        /// method at any visibility, and because Static is absent only an instance method is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // The empty Type array limits GetMethod to the Reset overload with no parameters, and
            // the two nulls leave the binder and parameter modifiers at their defaults.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Unmodify is given the same reflected method and the delegate itself, so the caller
            // must pass the very delegate instance that was added; another lambda with identical
            // code is a different delegate and does not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Same pattern for OnEnter: manipulators registered here rewrite the method body, so the
        /// change reaches every ConvertIntToFloat instance rather than one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets OnUpdate with the same flags; each manipulator added here needs its own -= with
        /// that same delegate to be withdrawn.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets the conversion method itself, found by the exact name string
        /// DoConvertIntToFloat, so the lookup matches only a method carrying that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoConvertIntToFloat {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_DoConvertIntToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("DoConvertIntToFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_DoConvertIntToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("DoConvertIntToFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The event is named ctor but resolves through GetConstructor rather than GetMethod, so
        /// manipulators registered here rewrite the parameterless instance constructor; a static
        /// constructor is not matched because Static is not among the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // Removal repeats the same GetConstructor lookup, so add and remove resolve to the
            // same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
    }
    /// <summary>
    /// Mirrors the class above for ConvertIntToString, with DoConvertIntToString in place of
    /// DoConvertIntToFloat; the hook_ types used as generic arguments come from the On class for
    /// ConvertIntToString.
    /// </summary>
    public static class ConvertIntToString {
        /// <summary>
        /// Reset of ConvertIntToString, reached with the same instance-only, any-visibility lookup
        /// as in the class above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// This OnEnter event and the one above reflect on different target types, so a manipulator
        /// added to one does not touch the other type's method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Adding and removing each reflect afresh, so the GetMethod lookup is paid on every += and
        /// -=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Targets DoConvertIntToString by exact name; its hook_ type argument ties this event to
        /// the delegate that On hooks for the same method use.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoConvertIntToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_DoConvertIntToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("DoConvertIntToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_DoConvertIntToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("DoConvertIntToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Parameterless instance constructor of ConvertIntToString, resolved through
        /// GetConstructor as in the first class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
    }
}
