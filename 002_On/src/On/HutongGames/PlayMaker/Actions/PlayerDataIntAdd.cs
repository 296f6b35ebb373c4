/*
 * Wraps the PlayMaker action PlayerDataIntAdd so its parameterless constructor, Reset and OnEnter
 * can be intercepted at runtime without editing the class. The On class turns event subscription
 * into HookEndpointManager.Add and Remove calls, and each handler receives orig and self. The IL
 * class turns subscription into Modify and Unmodify calls, whose ILContext.Manipulator handlers
 * rewrite the method body. No state is kept in these classes: every add or remove resolves the
 * member again by reflection, and the manager tracks what is attached.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class PlayerDataIntAdd {
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnEnter handlers decide whether the original runs. Calling orig(self) continues into it,
        /// and returning without the call skips it entirely.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// With an empty Type array, only the parameterless constructor matches. Its orig then runs
        /// the constructor body on self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Every delegate here is hidden from editor completion by EditorBrowsable(Never) but stays
        /// public, because the events above use these types in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
        /// <summary>
        /// hook_Reset puts orig_Reset first, so a handler can run its own logic before or after the
        /// original Reset, or instead of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// This class has the same name as the one under On, so code with both namespaces in scope must
    /// qualify it. Its events reuse the On delegate types as type arguments to identify the hooked
    /// signature.
    /// </summary>
    public static class PlayerDataIntAdd {
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modify passes the reflected OnEnter body to the manipulator as an ILContext. Unmodify
        /// must receive the same manipulator instance to detach it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless constructor's IL, which also contains the field initializers.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
