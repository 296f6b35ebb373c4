/*
 * Lets code subscribe IL manipulators to three members of the PlayMaker GUILayoutIntField action:
 * Reset, OnGUI and the parameterless constructor. Each event accessor looks up its target by
 * reflection when a handler is added or removed. It passes that member and the manipulator to
 * MonoMod's HookEndpointManager, which rewrites or restores that member's IL. The generic argument
 * names the matching On hook delegate type for the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutIntField
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The flags accept public and non-public instance methods. Type.EmptyTypes limits
                // the match to the overload with no parameters, so a Reset that takes arguments
                // would not be chosen.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify gets only the handler being removed, so callers should pass the same
                // delegate instance they subscribed with.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // With these flags and no parameter types, GetConstructor selects the
                // parameterless instance constructor; the Instance flag leaves out the static
                // constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
