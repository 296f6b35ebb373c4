/*
 * Lets callers wrap the SetFsmQuaternion action's Reset, OnEnter, DoSetFsmQuaternion, OnUpdate and
 * parameterless constructor with managed hooks. For each target, an orig_ delegate describes the
 * original call and a hook_ delegate receives that orig plus the instance. Subscribing to an event
 * looks the target up by reflection and registers the hook through HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove. The hook_ delegate types here also serve as
 * the generic arguments of the IL.HutongGames.PlayMaker.Actions.SetFsmQuaternion events, so the
 * two classes have to stay in step.
 */
using System;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions {
    public static class SetFsmQuaternion {
        /// <summary>
        /// orig_Reset takes only the instance and returns void, matching the parameterless, void
        /// Reset that the lookup below requires.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        /// <summary>
        /// A Reset hook decides whether, and at which point, the original Reset runs by invoking
        /// orig(self). It can also run it more than once or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        public static event hook_Reset Reset {
            // BindingFlags Public | NonPublic | Instance, combined with an empty parameter list,
            // makes the lookup independent of Reset's access level but excludes static methods and
            // overloads that take arguments.
            add     => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing resolves the method again in exactly the same way, so Remove is handed
            // the same target that Add was given.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        /// <summary>
        /// self is the SetFsmQuaternion being entered; code placed before orig(self) runs before
        /// the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        public static event hook_OnEnter OnEnter {
            add     => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoSetFsmQuaternion(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        /// <summary>
        /// DoSetFsmQuaternion is matched by its name string, so this hook signature and the lookup
        /// both assume a void, parameterless instance method of that name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoSetFsmQuaternion(orig_DoSetFsmQuaternion orig, global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        public static event hook_DoSetFsmQuaternion DoSetFsmQuaternion {
            // If the name no longer matches, GetMethod yields null and that null is what Add
            // receives.
            add     => HookEndpointManager.Add<hook_DoSetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("DoSetFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetFsmQuaternion>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("DoSetFsmQuaternion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        /// <summary>
        /// An OnUpdate hook is invoked each time OnUpdate is called, so any work it adds repeats on
        /// every such call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        public static event hook_OnUpdate OnUpdate {
            add     => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        /// <summary>
        /// A constructor hook receives self after allocation but before the constructor body has
        /// run. Fields hold their default values until orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmQuaternion self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array targets only the parameterless instance
            // constructor; constructors that take arguments are not hooked by this event.
            add     => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmQuaternion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
