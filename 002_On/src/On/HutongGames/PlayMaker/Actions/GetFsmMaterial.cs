/*
 * Provides detour hooks for PlayMaker's GetFsmMaterial action. There are events for Reset,
 * OnEnter, OnUpdate, DoGetFsmVariable and the parameterless constructor, along with the hook_ and
 * orig_ delegate types. Subscribing a hook_ handler makes its add accessor look up the matching
 * instance method or constructor by reflection and register both with HookEndpointManager.Add;
 * unsubscribing calls Remove with the same pair. While registered, a call to the target goes to
 * the handler, which gets an orig_ delegate plus the action instance and reaches the original body
 * only by calling orig(self).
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
    /// All members here are events and delegate types. There are no fields, so handler
    /// registrations are held by HookEndpointManager rather than by this class.
    /// </summary>
    public static class GetFsmMaterial
    {
        /// <summary>
        /// A Reset handler must match hook_Reset: it receives orig_Reset and the GetFsmMaterial
        /// instance, and returns nothing.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_Reset Reset
        {
            add
            {
                // Looks up Reset as a parameterless instance method of either visibility, then
                // registers the handler on it; from then on, Reset calls on every GetFsmMaterial
                // object go through the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove is given an identical lookup and the handler, so -= with the handler that
                // was added takes it off Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnEnter OnEnter
        {
            add
            {
                // The OnEnter lookup repeats on every += and -=, since no MethodInfo is cached
                // between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unregisters an OnEnter handler with the same reflection lookup used to register
                // it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate is matched by its string name with no parameters; if no such method
                // exists, GetMethod yields null and that null goes to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_DoGetFsmVariable DoGetFsmVariable
        {
            add
            {
                // The hooked method is DoGetFsmVariable; the event carries that same name, so +=
                // DoGetFsmVariable targets exactly that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Detaches a DoGetFsmVariable handler through Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_ctor ctor
        {
            add
            {
                // The constructor event resolves the parameterless instance constructor, so the
                // handler wraps construction of each GetFsmMaterial made through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removes the constructor handler, using the same constructor lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion by EditorBrowsable(Never). A handler gets orig and self,
        /// and invoking orig(self) runs the rest of the chain down to the original
        /// DoGetFsmVariable; leaving it out skips that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmVariable(global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);

        /// <summary>
        /// In a constructor handler, self is the instance being constructed; code placed before
        /// orig(self) runs before the constructor body has set anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetFsmMaterial.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);

        /// <summary>
        /// The orig_ delegates mirror the void, parameterless targets, with the instance as their
        /// sole argument; this is the form in which each handler receives the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);
    }
    #pragma warning restore
}
