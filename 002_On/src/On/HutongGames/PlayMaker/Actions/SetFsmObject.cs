/*
 * Lets callers wrap SetFsmObject's Reset, OnEnter, DoSetFsmBool, OnUpdate and parameterless
 * constructor with managed hooks. Each target gets a pair of delegates: orig_X is the shape of the
 * original call handed to the hook, and hook_X takes that orig together with the instance. The
 * event's add accessor resolves the target by reflection and passes the hook to
 * HookEndpointManager.Add; remove does the same lookup and calls Remove. A hook runs in place of
 * its target, so the original body runs only if the hook invokes orig. That lets code run before
 * the original, after it, or instead of it.
 */
using System;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions {
    public static class SetFsmObject {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from IDE completion lists. It stays
        /// public because hook signatures have to name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        /// <summary>
        /// The hook receives orig and self. Calling orig(self) runs the original Reset, and leaving
        /// that call out skips it. Reset returns void, so the hook has no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        public static event hook_Reset Reset {
            // The lookup matches only a parameterless instance method named Reset, at any access
            // level. HookEndpointManager.Add then attaches the hook to that method.
            add     => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the add lookup, so it is asked about the same method that Add
            // received, together with the delegate given to -=.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        /// <summary>
        /// As with Reset, self is the SetFsmObject whose OnEnter is running, and orig(self)
        /// continues into the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        public static event hook_OnEnter OnEnter {
            add     => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoSetFsmBool(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        /// <summary>
        /// DoSetFsmBool has the same hook shape, with no parameters besides the instance and a void
        /// return. Only the orig call decides whether its original body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoSetFsmBool(orig_DoSetFsmBool orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        public static event hook_DoSetFsmBool DoSetFsmBool {
            add     => HookEndpointManager.Add<hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("DoSetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("DoSetFsmBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        /// <summary>
        /// For OnUpdate the hook replaces the call each time OnUpdate is invoked, so skipping orig
        /// skips the original update work on every such call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        public static event hook_OnUpdate OnUpdate {
            add     => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        /// <summary>
        /// By the time a constructor hook runs, self has already been allocated with default field
        /// values. Assignments made by the constructor body exist only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmObject self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor as the hook target.
            add     => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
