/*
 * Exposes IntAdd's parameterless Reset, OnEnter and OnUpdate methods and its parameterless
 * constructor for runtime patching, in two forms. The On class turns a hook_ subscription into
 * HookEndpointManager.Add on the reflected member, which gives the handler an orig_ delegate for
 * calling the original. The IL class turns an ILContext.Manipulator subscription into Modify, with
 * the On hook type as its type argument. Each add and its matching remove run the same reflection
 * lookup, so every such pair must stay identical to reach the same member.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class IntAdd {
        /// <summary>
        /// orig_Reset invokes the original Reset on the instance it is given. Inside a handler,
        /// calling it with self keeps the default behaviour, while calling it with another IntAdd
        /// runs Reset on that object instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntAdd self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntAdd self);
        /// <summary>
        /// A hook on OnEnter can run code before or after orig(self). For example, it can read
        /// fields of self after the original has run, to see the values the original left.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntAdd self);
        /// <summary>
        /// OnUpdate is looked up with an empty Type array like the others, so only the
        /// parameterless instance overload is hooked. A handler added here runs on every call to
        /// that method, so it should stay cheap.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntAdd self);
        /// <summary>
        /// Hooking ctor wraps the parameterless constructor. A field set before orig(self) returns
        /// may be overwritten by the constructor body, so changes meant to last belong after that
        /// call.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using MonoMod.Cil;
    using global::UnityEngine;
    using global::MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Each IL event mirrors the On event of the same name and uses that event's hook_ delegate
    /// type, so the two classes must keep the same set of members.
    /// </summary>
    public static class IntAdd {
        public static event ILContext.Manipulator Reset {
            // For example, a manipulator added to Reset receives that method's body as an
            // ILContext. It can insert instructions at the start so they run before the original
            // Reset code.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAdd.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAdd.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator ctor {
            // The constructor lookup repeats the On ctor event's flags and empty Type array, which
            // keeps IL edits and On hooks aimed at the same parameterless constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal must pass back the same manipulator delegate that was added. A new lambda
            // with the same body does not match.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
