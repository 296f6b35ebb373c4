/*
 * Exposes events that let callers attach MonoMod IL manipulators to, or detach them from, the
 * PlayMaker ConvertSecondsToString action. The targets are its parameterless instance methods
 * Reset, OnEnter, OnUpdate and DoConvertSecondsToString, plus its parameterless constructor. An
 * add accessor resolves the method through reflection and calls HookEndpointManager.Modify with
 * the handler. A remove accessor does the same lookup and calls Unmodify. Each call is typed with
 * the corresponding hook delegate from the On namespace class of the same name.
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
    /// Stateless. The reflection lookup is performed anew inside each accessor instead of being
    /// stored.
    /// </summary>
    public static class ConvertSecondsToString
    {
        /// <summary>
        /// A manipulator added through += is given the IL body of Reset to edit. Removing it with
        /// -= goes through the remove accessor below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Only a Reset overload without parameters can match, because the Type array is empty.
            // Public and non-public instance members are both searched.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
            // Uses the identical lookup as add, so the handler is removed from the method it was
            // attached to. The delegate passed must be the one that was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
        }
        /// <summary>
        /// Like the other method events, this matches DoConvertSecondsToString by name and targets
        /// only its instance overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoConvertSecondsToString
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_DoConvertSecondsToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("DoConvertSecondsToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_DoConvertSecondsToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetMethod("DoConvertSecondsToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty parameter list picks the parameterless instance constructor. The type
            // initializer is excluded, since BindingFlags.Static is not given.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertSecondsToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertSecondsToString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null),  value);
        }
    }
}
