/*
 * Makes five members of the PlayMaker BuildString action open to MonoMod interception at run time:
 * the parameterless DoBuildString, OnEnter, OnUpdate and Reset instance methods and the
 * parameterless constructor. In the On class, each target has an orig delegate shaped like the
 * original call and a hook delegate that wraps it. Each event passes the target and the handler to
 * HookEndpointManager.Add or Remove. The IL class offers the same five targets as manipulator
 * events routed through Modify and Unmodify. Targets are found by reflection on every add and
 * remove, by name, instance binding and an empty parameter list.
 */
using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder whose events are the only entry points. The nested delegate types exist to
    /// give those events their signatures.
    /// </summary>
    public static class BuildString {
        /// <summary>
        /// Original DoBuildString seen as a delegate with the instance passed explicitly. Calling
        /// it from a hook runs the method's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoBuildString(global::HutongGames.PlayMaker.Actions.BuildString self);
        /// <summary>
        /// A handler receives orig and the instance. Skipping orig(self) means DoBuildString's
        /// original work does not happen for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoBuildString(orig_DoBuildString orig, global::HutongGames.PlayMaker.Actions.BuildString self);

        /// <summary>
        /// Once added, the detour applies to every BuildString instance until the handler is
        /// removed.
        /// </summary>
        public static event hook_DoBuildString DoBuildString {
            // NonPublic in the binding flags lets this find DoBuildString even if it is not
            // public. The empty Type array picks the overload that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoBuildString>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("DoBuildString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Uses the identical lookup to add, so removal refers to the method the handler was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoBuildString>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("DoBuildString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BuildString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BuildString self);

        /// <summary>
        /// Wraps the parameterless OnEnter in the same way as DoBuildString.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BuildString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BuildString self);

        /// <summary>
        /// Wraps the parameterless OnUpdate. The handler runs on each call, so its work repeats as
        /// often as OnUpdate is called.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BuildString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BuildString self);

        /// <summary>
        /// Wraps the parameterless Reset. Leaving out orig(self) leaves the original Reset body
        /// unrun.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BuildString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BuildString self);

        /// <summary>
        /// Hooks the constructor. The handler gets an allocated instance, and calling orig runs the
        /// original constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with no parameter types matches only the parameterless instance
            // constructor. Constructors that take arguments are not hooked by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart: each event takes an ILContext.Manipulator that edits the target's
    /// instructions rather than wrapping the call.
    /// </summary>
    public static class BuildString {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify is keyed with the On hook type for Reset, so this IL edit targets the same
            // signature as the On.Reset event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BuildString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify needs the same delegate type and lookup as Modify for the removal to find
            // the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BuildString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Edits the parameterless OnEnter body, found exactly as in the On class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BuildString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BuildString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // Edits the parameterless OnUpdate body, found exactly as in the On class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BuildString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BuildString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IL access to DoBuildString, which can be reached even when it is not public because the
        /// lookup includes NonPublic.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoBuildString {
            // The generic argument is the On DoBuildString hook type, which matches this edit to
            // the same parameterless signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BuildString.hook_DoBuildString>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("DoBuildString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BuildString.hook_DoBuildString>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetMethod("DoBuildString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Edits the parameterless constructor body, located as in the On ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BuildString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BuildString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BuildString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
