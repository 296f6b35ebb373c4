/*
 * Lets other code wrap or rewrite the methods of the PlayMaker action DistanceFly at run time
 * through MonoMod's HookEndpointManager. The covered targets are Reset, Awake, OnPreprocess,
 * OnEnter, OnFixedUpdate, DoBuzz and the parameterless constructor. For each one, the On class
 * pairs an orig delegate that matches the target's call shape with a hook delegate that receives
 * that orig plus the instance. It also exposes a static event whose add and remove forward to
 * HookEndpointManager.Add and Remove. The IL class offers the same targets as
 * ILContext.Manipulator events passed to Modify and Unmodify, which edit the target's instructions
 * instead of wrapping the call. Each accessor finds its target by reflection when it runs, and the
 * registered handlers are held by HookEndpointManager, not here.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Patch class for <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly"/>.
    /// </summary>
    public static class DistanceFly  {
        /// <summary>
        /// Matches an instance method with no parameters and no return value. The instance arrives
        /// as the explicit self argument, so calling orig(self) continues into Reset's hook chain
        /// and ends in the method's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DistanceFly self);
        /// <summary>
        /// A handler of this shape stands in for the call to Reset. If it never invokes orig,
        /// Reset's own body does not run for that call. Work done before or after orig(self)
        /// brackets the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            // The lookup asks for public and non-public instance methods named Reset with an empty
            // parameter-type array. Only a parameterless overload matches, and static members are
            // skipped. The reflected method and the handler are then handed to
            // HookEndpointManager, which keeps the registration.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove repeats the identical lookup so that it addresses the same method as add.
            // Pass the same delegate instance that was added so the registration can be matched
            // and detached.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Same shape as orig_Reset, but for Awake. The self parameter takes the place of the
        /// implicit this of the instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.DistanceFly self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.Awake"/>.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is found by name with NonPublic included in the flags, so a private Awake
            // matches as readily as a public one.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.DistanceFly self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.OnPreprocess"/>.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            // The reflection lookup is not cached, so each add and remove for OnPreprocess
            // performs its own GetMethod call before reaching HookEndpointManager.
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DistanceFly self);
        /// <summary>
        /// The hook returns void like the target, so a handler has no value to pass back. Its
        /// effect on OnEnter comes only from whether and when it calls orig and from what it
        /// changes on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Subscribing here affects the OnEnter method itself, not one object. The handler runs
            // for calls on any DistanceFly instance, so a hook meant for a single action must
            // compare self before acting.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.DistanceFly self);
        /// <summary>
        /// As with the other hooks, the handler decides whether OnFixedUpdate's body runs. Skipping
        /// orig skips that body for the current call only; later calls reach the handler again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.OnFixedUpdate"/>.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // OnFixedUpdate is resolved with the same flags and empty type array, so only the
            // parameterless instance overload is hooked.
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.DistanceFly self);
        /// <summary>
        /// DoBuzz takes no arguments besides the instance, so self is all a handler can inspect or
        /// change before deciding to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoBuzz(orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.DoBuzz"/>.
        /// </summary>
        public static event hook_DoBuzz DoBuzz {
            // The name string must match the method exactly. The lookup depends on it, not on the
            // event's own name.
            add => HookEndpointManager.Add<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// For the constructor, self is the newly allocated object, and orig(self) runs the
        /// constructor body on it. Fields that the constructor assigns are set only after orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DistanceFly self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DistanceFly self);
        /// <summary>
        /// Event which hooks into <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly..ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with the same flags and an empty type array selects the parameterless
            // instance constructor. BindingFlags.Instance keeps the static constructor out of the
            // match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Uses the same constructor lookup as add, so detaching a handler targets the same
            // constructor it was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL Patch class for <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly"/>.
    /// </summary>
    public static class DistanceFly  {
        /// <summary>
        /// Hooks into all methods of <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.Reset"/> and applies the changes made to <paramref name="value"/> onto them.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Modify registers an ILContext.Manipulator for Reset, which receives the method's
            // instruction body to edit instead of wrapping the call. The On hook_Reset delegate
            // type is given as the type argument while the value is the manipulator.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify repeats the lookup. It needs the same manipulator instance that was added
            // so the change can be withdrawn.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks into all methods of <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.Awake"/> and applies the changes made to <paramref name="value"/> onto them.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Awake is located with the same public, non-public and instance flags as the On
            // event, so both kinds of hook address the same method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks into all methods of <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.OnPreprocess"/> and applies the changes made to <paramref name="value"/> onto them.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            // An IL edit to OnPreprocess works at the instruction level, so it can change steps
            // inside the method that a wrapping hook can only run before or after.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnPreprocess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks into all methods of <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.OnEnter"/> and applies the changes made to <paramref name="value"/> onto them.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The manipulator for OnEnter is keyed by the hook_OnEnter delegate type from the On
            // class above, which matches the method's shape.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks into all methods of <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.OnFixedUpdate"/> and applies the changes made to <paramref name="value"/> onto them.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            // OnFixedUpdate is resolved anew on each subscription, in the same way as its On
            // counterpart.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks into all methods of <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly.DoBuzz"/> and applies the changes made to <paramref name="value"/> onto them.
        /// </summary>
        public static event ILContext.Manipulator DoBuzz {
            // Edits registered here apply to DoBuzz's body, which the parameterless lookup selects
            // by name.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks into all methods of <see cref="global::HutongGames.PlayMaker.Actions.DistanceFly..ctor"/> and applies the changes made to <paramref name="value"/> onto them.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor picks the parameterless instance constructor, and Modify lets the
            // manipulator rewrite that constructor's body, including field setup it performs.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify resolves the constructor again and withdraws the same manipulator instance
            // from it.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
