/*
 * Lets callers subscribe ILContext manipulators that rewrite the bodies of ShowPromptMarker's
 * constructor, OnEnter and Reset. Each add finds the parameterless instance member by reflection
 * and calls HookEndpointManager.Modify, with the matching On.ShowPromptMarker hook type as the
 * type argument. Each remove repeats that lookup and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    /// <summary>
    /// Mirrors IL.HidePromptMarker member for member but targets global::ShowPromptMarker, so a
    /// manipulator added here does not touch HidePromptMarker.
    /// </summary>
    public static class ShowPromptMarker
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.ShowPromptMarker.hook_ctor>(typeof(global::ShowPromptMarker).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]{ }, null),value);
            remove => HookEndpointManager.Unmodify<On.ShowPromptMarker.hook_ctor>(typeof(global::ShowPromptMarker).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The name string must match exactly, including case, because GetMethod is called without
        /// BindingFlags.IgnoreCase.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.ShowPromptMarker.hook_OnEnter>(typeof(global::ShowPromptMarker).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ShowPromptMarker.hook_OnEnter>(typeof(global::ShowPromptMarker).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.ShowPromptMarker.hook_Reset>(typeof(global::ShowPromptMarker).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ShowPromptMarker.hook_Reset>(typeof(global::ShowPromptMarker).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }
}
