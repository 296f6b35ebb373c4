/*
 * Lets callers attach IL manipulators to the PlayMaker action uGuiScrollbarOnClickEvent. Adding a
 * handler to one of the static events passes it to HookEndpointManager.Modify for the matching
 * method or constructor, which is found by reflection. Removing a handler passes it to Unmodify.
 * The hook delegate type from the On namespace is the generic argument of each call. No state is
 * kept here, so every add or remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class uGuiScrollbarOnClickEvent
    {
        /// <summary>
        /// Targets the instance Reset that takes no parameters. The empty Type array excludes any
        /// overload with arguments. The flags include non-public members, so a private or protected
        /// Reset is still found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to add. Keep a
                // reference to it rather than unsubscribing with a separately written lambda.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DoOnValueChanged is matched by its single float parameter, so this lookup passes
        /// typeof(float) rather than an empty array. If the method's parameter list changes, the
        /// lookup no longer matches it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoOnValueChanged
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("DoOnValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetMethod("DoOnValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// GetMethod does not return constructors, so this event uses GetConstructor. It targets
        /// the parameterless instance constructor, so a manipulator here edits the code that runs
        /// on each new instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarOnClickEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
