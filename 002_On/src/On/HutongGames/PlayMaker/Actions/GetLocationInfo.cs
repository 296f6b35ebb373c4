/*
 * Lets callers intercept four members of the GetLocationInfo action while the program runs: the
 * parameterless Reset, OnEnter and DoGetLocationInfo instance methods and the parameterless
 * constructor. Attaching a hook_ delegate to an On event sends it, with the reflected member, to
 * HookEndpointManager.Add, and calls to that member then pass through the hook. Detaching sends
 * the same pair to Remove. The IL events take ILContext.Manipulator callbacks that rewrite those
 * member bodies through Modify and Unmodify, using the On delegate types as their generic
 * arguments. No state lives in these classes.
 */
using System.ComponentModel;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetLocationInfo {
        /// <summary>
        /// orig_Reset takes only the action instance because the hooked Reset has no parameters and
        /// returns void; EditorBrowsable Never keeps the type out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetLocationInfo self);
        /// <summary>
        /// A hook_Reset that never invokes orig(self) replaces Reset entirely for that call; one
        /// that invokes it can run code both before and after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetLocationInfo self);
        public static event hook_Reset Reset {
            // The search covers public and non-public instance methods, and the empty Type array
            // confines it to the Reset overload with no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetLocationInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetLocationInfo self);
        /// <summary>
        /// Because the event is static, an OnEnter hook affects every GetLocationInfo instance;
        /// check self inside the hook to single one out.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetLocationInfo(global::HutongGames.PlayMaker.Actions.GetLocationInfo self);
        /// <summary>
        /// hook_DoGetLocationInfo has its own orig type, so a hook here cannot be handed another
        /// member's orig, even though the signatures are alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetLocationInfo(orig_DoGetLocationInfo orig, global::HutongGames.PlayMaker.Actions.GetLocationInfo self);
        public static event hook_DoGetLocationInfo DoGetLocationInfo {
            add => HookEndpointManager.Add<hook_DoGetLocationInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("DoGetLocationInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal must pass the delegate instance that was attached; a new lambda created at
            // removal time is a different delegate object.
            remove => HookEndpointManager.Remove<hook_DoGetLocationInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("DoGetLocationInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetLocationInfo self);
        /// <summary>
        /// In a constructor hook, self is the object still being built, and statements placed
        /// before orig(self) execute before the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetLocationInfo self);
        public static event hook_ctor ctor {
            // Only the Instance flag is set, so the static type initializer is excluded, and the
            // empty Type array picks the parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetLocationInfo {
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify receives a manipulator that edits Reset's instruction body in place instead
            // of wrapping calls; the generic argument names the On class's hook_Reset type, which
            // ties this event to that declaration.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoGetLocationInfo {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_DoGetLocationInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("DoGetLocationInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Undoing a DoGetLocationInfo edit takes the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_DoGetLocationInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("DoGetLocationInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This uses the same constructor lookup as the On side, so a manipulator here changes
            // the body of the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
