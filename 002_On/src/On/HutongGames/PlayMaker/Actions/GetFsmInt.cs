/*
 * Provides method-level hooks for PlayMaker's GetFsmInt action: static events for Reset, OnEnter,
 * OnUpdate, DoGetFsmInt and the parameterless constructor, plus the delegate types those events
 * use. A handler added to an event is passed, with the target method found by reflection, to
 * HookEndpointManager.Add, which detours the method so its calls reach the handler; Remove takes
 * the handler back out. Each hook_ delegate receives an orig_ delegate and the action instance.
 * The handler decides whether and when the original runs by invoking orig with self.
 */
using System;
using On.HutongGames.PlayMaker; 
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    #pragma warning disable
    /// <summary>
    /// Static holder for the hook events of GetFsmInt and the delegate types they use. The events
    /// have no backing storage, so every += and -= goes straight to HookEndpointManager.
    /// </summary>
    public static class GetFsmInt
    {
        /// <summary>
        /// The event type is hook_Reset, so a handler must accept the orig_Reset delegate and the
        /// GetFsmInt instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_Reset Reset
        {
            add
            {
                // HookEndpointManager.Add hooks the parameterless instance Reset found by
                // reflection, so later Reset calls on any GetFsmInt reach the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove receives the same method lookup as Add, together with the handler, and
                // detaches that handler from Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved the same way; a handler runs in place of the method and
                // reaches its original body only through orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnUpdate OnUpdate
        {
            add
            {
                // An OnUpdate handler stands in for every OnUpdate call on the action, so any work
                // done in it repeats on each such call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_DoGetFsmInt DoGetFsmInt
        {
            add
            {
                // Hooks DoGetFsmInt, resolved by name with the same instance, public and
                // non-public flags as the other methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_DoGetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("DoGetFsmInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_DoGetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("DoGetFsmInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_ctor ctor
        {
            add
            {
                // For the constructor the lookup uses GetConstructor, so the handler runs whenever
                // a GetFsmInt is built through its parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Detaches a constructor handler using the same GetConstructor lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
        /// public because the event signatures need them. Calling orig(self) runs the rest of the
        /// chain, which ends in the original DoGetFsmInt; returning without calling it skips that
        /// body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmInt(global::On.HutongGames.PlayMaker.Actions.GetFsmInt.orig_DoGetFsmInt orig, global::HutongGames.PlayMaker.Actions.GetFsmInt self);

        /// <summary>
        /// self is the GetFsmInt whose OnEnter was called, and it is the argument orig expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetFsmInt.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmInt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetFsmInt.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmInt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetFsmInt.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmInt self);

        /// <summary>
        /// In a constructor handler, self is the object under construction, and the constructor's
        /// own assignments are in place only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetFsmInt.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmInt self);

        /// <summary>
        /// The orig_ delegates take only the instance and return nothing, matching the void,
        /// parameterless targets; a handler receives one as orig and invokes it with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmInt(global::HutongGames.PlayMaker.Actions.GetFsmInt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmInt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmInt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmInt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmInt self);
    }
    #pragma warning restore
}
