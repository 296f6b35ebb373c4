/*
 * Exposes events that attach or detach MonoMod IL manipulators on the PlayMaker
 * ConvertMaterialToObject action: its parameterless instance methods Reset, OnEnter, OnUpdate and
 * DoConvertMaterialToObject, and its parameterless constructor. Each add accessor finds the target
 * by reflection and passes it with the handler to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument in every call is the matching
 * hook delegate type from the On namespace class of the same name.
 */
using System;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{

    /// <summary>
    /// Holds no state of its own. Every accessor resolves its target method again on each add or
    /// remove rather than caching it.
    /// </summary>
    public static class ConvertMaterialToObject
    {
        /// <summary>
        /// Subscribing with += runs the add accessor, so the ILContext.Manipulator given here is
        /// handed the IL of Reset to rewrite. Unsubscribing with -= runs remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The empty Type array limits GetMethod to the overload of Reset that takes no
            // parameters. The flags admit non-public instance methods, so protected or private
            // members are still found.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
            // Removal repeats the lookup used by add, so Unmodify gets the same method the handler
            // was registered against. Pass the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoConvertMaterialToObject
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_DoConvertMaterialToObject>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("DoConvertMaterialToObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_DoConvertMaterialToObject>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("DoConvertMaterialToObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types selects the parameterless instance
            // constructor. Static constructors are not matched, because BindingFlags.Static is
            // absent.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertMaterialToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
        }
    }
}
