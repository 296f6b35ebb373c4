/*
 * Lets mods intercept six members each of two PlayMaker action types by subscribing to static
 * events: the On classes take a hook that wraps the target method, and the IL class takes a
 * manipulator that edits the method's instructions. Each event's add and remove accessors find the
 * target by reflection, as an instance member of any visibility with no parameters, and pass it
 * with the handler to HookEndpointManager. The orig delegates give a hook the target's own
 * signature, so the hook can run the target's body through them. The hook delegates add that orig
 * delegate as a first parameter, ahead of the action instance.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook events and delegate types for the action that has a DoGetInlineStyling method. Every
    /// member here is static, so a subscription lasts until it is removed, not until some action
    /// instance goes away.
    /// </summary>
    public static class Tk2dTextMeshGetInlineStyling {
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling instance calling this method.</param>

        public static event hook__getTextMesh _getTextMesh {
            // Adding a handler calls HookEndpointManager.Add with the MethodBase that GetMethod
            // resolves. The empty Type array matches only the overload of _getTextMesh with no
            // parameters. Public and NonPublic together let a private method match, and Instance
            // without Static excludes static members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removal repeats the same reflection lookup so that it reaches the same MethodBase as
            // add. Pass the same delegate instance that was subscribed, because that delegate is
            // the value handed to Remove; a new lambda with the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling instance calling this method.</param>

        public static event hook_Reset Reset {
            // Same add pattern with the name "Reset". The lookup also runs on every add and
            // remove, and nothing caches the MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling instance calling this method.</param>

        public static event hook_OnEnter OnEnter {
            // Targets the instance OnEnter with no parameters. A handler of type hook_OnEnter gets
            // the orig delegate first and the action second, so it can run code before or after
            // calling orig, or leave orig uncalled.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling instance calling this method.</param>

        public static event hook_OnUpdate OnUpdate {
            // Targets OnUpdate by name. The hook delegate returns void, so a handler can change
            // state on the instance but has no return value to replace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling instance calling this method.</param>

        public static event hook_DoGetInlineStyling DoGetInlineStyling {
            // Targets DoGetInlineStyling. Its lookup uses the same flags and the same empty
            // parameter list as the other events, so only the overload with no parameters can be
            // hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("DoGetInlineStyling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("DoGetInlineStyling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling instance calling this method.</param>

        public static event hook_ctor ctor {
            // Uses GetConstructor and not GetMethod, so no name is given. The flags and the empty
            // Type array select the instance constructor with no parameters, whatever its
            // visibility. A static constructor cannot match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removal resolves the constructor the same way as add and passes it to Remove
            // together with the handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// remain public and can still be named in code, for example as the type of a hook
        /// handler's parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetInlineStyling(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);

        /// <summary>
        /// Each hook delegate puts its matching orig delegate first and the action instance second.
        /// A handler subscribed to _getTextMesh must have this exact shape to fit the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        /// <summary>
        /// Handler shape for the DoGetInlineStyling event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetInlineStyling(orig_DoGetInlineStyling orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        /// <summary>
        /// Handler shape for the OnEnter event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        /// <summary>
        /// Handler shape for the OnUpdate event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        /// <summary>
        /// Handler shape for the Reset event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        /// <summary>
        /// Handler shape for the constructor event. It is also the type argument that the IL-side
        /// constructor event passes to Modify and Unmodify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Instruction-editing counterpart for the same six members. Each event takes an
    /// ILContext.Manipulator, which receives the target's instruction stream and edits it, and does
    /// not wrap the call the way an On handler does.
    /// </summary>
    public static class Tk2dTextMeshGetInlineStyling {
        /// <summary>
        /// Modify the IL code of this function.
        /// </summary>

        public static event global::MonoMod.Cil.ILContext.Manipulator _getTextMesh {
            // Calls Modify rather than Add and passes the manipulator as the value. The type
            // argument is the On-side hook delegate for _getTextMesh, so both sides name the
            // method with the same delegate type. The reflection lookup is the same as in the On
            // class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Unmodify takes the same type argument, MethodBase and manipulator instance, so
            // removal must pass the delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify the IL code of this function.
        /// </summary>

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Manipulator event for Reset, keyed by the On-side hook_Reset type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify the IL code of this function.
        /// </summary>

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Manipulator event for OnEnter, keyed by the On-side hook_OnEnter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify the IL code of this function.
        /// </summary>

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // Manipulator event for OnUpdate, keyed by the On-side hook_OnUpdate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify the IL code of this function.
        /// </summary>

        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetInlineStyling {
            // Manipulator event for DoGetInlineStyling, keyed by the On-side
            // hook_DoGetInlineStyling type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_DoGetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("DoGetInlineStyling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_DoGetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("DoGetInlineStyling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify the IL code of this function.
        /// </summary>

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // For the constructor, the target is resolved by GetConstructor with no name. The
            // parameterless instance constructor is the one selected, and it is paired with the
            // On-side hook_ctor type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removal repeats the same constructor lookup and passes the manipulator to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same structure for the action type named Tk2dTextMeshGetInlineStylingIsAvailable. Here the
    /// method that does the work is DoGetInlineStylingAvailable, not DoGetInlineStyling. The
    /// delegate types are nested in this class, so its hook_OnEnter is a different type from the
    /// one above and the two cannot be swapped.
    /// </summary>
    public static class Tk2dTextMeshGetInlineStylingIsAvailable {
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable instance calling this method.</param>

        public static event hook__getTextMesh _getTextMesh {
            // Looks up _getTextMesh on the IsAvailable action type, so a handler here never runs
            // for the other action's method of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable instance calling this method.</param>

        public static event hook_Reset Reset {
            // Reset on the IsAvailable type, resolved with the same flags and the same empty
            // parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable instance calling this method.</param>

        public static event hook_OnEnter OnEnter {
            // OnEnter on the IsAvailable type. Its handler receives this class's orig_OnEnter,
            // typed to the IsAvailable action.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable instance calling this method.</param>

        public static event hook_OnUpdate OnUpdate {
            // OnUpdate on the IsAvailable type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable instance calling this method.</param>

        public static event hook_DoGetInlineStylingAvailable DoGetInlineStylingAvailable {
            // The one member whose name differs between the two classes. A handler built for
            // DoGetInlineStyling does not fit this event, because its delegate types name the
            // other action.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetInlineStylingAvailable>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("DoGetInlineStylingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetInlineStylingAvailable>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("DoGetInlineStylingAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Modify this function's return value.
        /// </summary>
        /// <param name="orig">Call orig(self, ...) to call the original MethodBase.</param>
        /// <param name="self">The HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable instance calling this method.</param>

        public static event hook_ctor ctor {
            // Parameterless instance constructor of the IsAvailable type, selected by
            // GetConstructor with the same flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removes a constructor hook using the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Signature for invoking _getTextMesh on an IsAvailable action from inside a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Calling this from a hook runs DoGetInlineStylingAvailable on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetInlineStylingAvailable(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Invokes OnEnter on an IsAvailable action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Invokes OnUpdate on an IsAvailable action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Invokes Reset on an IsAvailable action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Runs the constructor body on the IsAvailable object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);

        /// <summary>
        /// Handler shape for this class's _getTextMesh event: the orig delegate first, then the
        /// action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Handler shape for the DoGetInlineStylingAvailable event. It has no counterpart in the
        /// other class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetInlineStylingAvailable(orig_DoGetInlineStylingAvailable orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Handler shape for OnEnter on the IsAvailable type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Handler shape for OnUpdate on the IsAvailable type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Handler shape for Reset on the IsAvailable type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Handler shape for the IsAvailable constructor event. A hook that skips orig leaves the
        /// constructor's body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
    }
}
