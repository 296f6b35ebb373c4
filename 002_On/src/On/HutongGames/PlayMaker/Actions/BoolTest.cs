/*
 * Lets other code intercept four members of the PlayMaker BoolTest action at run time through
 * MonoMod: its parameterless OnEnter, OnUpdate and Reset instance methods and its parameterless
 * constructor. The On class pairs each target with an orig delegate shaped like the original call
 * and a hook delegate that receives that orig plus the instance. Subscribing a hook to one of its
 * events installs a detour through HookEndpointManager. The IL class exposes the same four targets
 * as ILContext.Manipulator events that rewrite the method body instead of wrapping it. Both
 * classes find their targets by reflection again on every add and remove.
 */
using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Shares its simple name with the game's action class and with the IL class below. The On and
    /// IL namespace prefixes tell them apart, so every reference to the real action type is written
    /// with global::.
    /// </summary>
    public static class BoolTest {
        /// <summary>
        /// Describes the original OnEnter as a delegate that takes the instance explicitly.
        /// EditorBrowsable Never only hides it from editor completion and has no effect at run
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.BoolTest self);
        /// <summary>
        /// A handler gets the orig delegate and the instance. The original OnEnter body runs only
        /// if the handler calls orig(self), and the handler can do its own work before or after
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.BoolTest self);

        /// <summary>
        /// Adding a handler detours OnEnter for every BoolTest instance, not just one. It stays in
        /// effect until the same handler is removed.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The empty Type array limits the lookup to the OnEnter overload with no parameters.
            // Instance without Static leaves out static methods, and Public plus NonPublic lets a
            // non-public OnEnter be found too.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Repeats the add lookup exactly, so the removal is matched against the same method
            // the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.BoolTest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.BoolTest self);

        /// <summary>
        /// Same pattern aimed at the parameterless OnUpdate. The handler runs on each call to
        /// OnUpdate, so anything it does repeats as often as the original is called.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.BoolTest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.BoolTest self);

        /// <summary>
        /// Detours the parameterless Reset. A handler that never calls orig leaves the original
        /// Reset body unrun.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.BoolTest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.BoolTest self);

        /// <summary>
        /// Hooks the constructor rather than a method. The handler receives an instance that is
        /// already allocated, and calling orig runs the original constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor, so constructors that take arguments are not reached by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Handlers here are ILContext.Manipulator callbacks that edit the target's instructions
    /// directly, rather than wrapping the call as the On events do.
    /// </summary>
    public static class BoolTest {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Modify takes the matching On hook delegate type as its generic argument, which ties
            // this IL edit to the same method signature that On.Reset uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify must use the same delegate type and the same reflection lookup as Modify
            // for the removal to find the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolTest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolTest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Edits the body of the parameterless constructor, using the same lookup as the On ctor
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoolTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoolTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolTest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
