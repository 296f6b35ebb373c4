/*
 * Provides runtime interception points for the PlayMaker action PreBuildTK2DSprites: its
 * parameterless Reset, its parameterless OnEnter and its parameterless constructor. Each On event
 * registers a replacement handler through HookEndpointManager.Add, and the handler is passed the
 * original as orig plus the instance. Each IL event registers an ILContext.Manipulator through
 * HookEndpointManager.Modify, which rewrites the member's instructions. Both routes look the
 * member up again by reflection on every subscribe and unsubscribe, using Instance, Public and
 * NonPublic flags so that visibility does not matter.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class PreBuildTK2DSprites {
        /// <summary>
        /// Unsubscribing needs the same delegate instance that was subscribed, so keep a reference
        /// to the handler rather than passing a new lambda.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Handlers on OnEnter run in place of the original method, and its body runs only when a
        /// handler calls orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless constructor,
        /// public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_OnEnter takes just self because the target is an instance method with no parameters
        /// and no result. hook_OnEnter adds orig in front of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
        /// <summary>
        /// hook_Reset is the handler type for the Reset event above. It is hidden from editor
        /// listings but must stay public for the event signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// This is the IL counterpart, with the same class name as the On class. Its events supply the
    /// On hook delegate types as type arguments, which ties each manipulator to the matching member
    /// signature.
    /// </summary>
    public static class PreBuildTK2DSprites {
        public static event ILContext.Manipulator Reset {
            // Modify hands the manipulator an ILContext over Reset's body, and Unmodify removes it
            // again. The same manipulator instance must be passed to both.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Constructor IL includes any field initializers, so edits here change how every instance
        /// built through this constructor is set up.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
