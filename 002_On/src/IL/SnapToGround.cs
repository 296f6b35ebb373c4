/*
 * Lets callers attach or detach IL manipulators for the Awake, OnEnable and parameterless
 * constructor bodies of the game's SnapToGround type. Each add accessor resolves its target by
 * reflection and hands the manipulator to HookEndpointManager.Modify, and each remove accessor
 * resolves it again and calls Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SnapToGround
    {
        public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.SnapToGround.hook_Awake>(typeof(global::SnapToGround).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.SnapToGround.hook_Awake>(typeof(global::SnapToGround).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }
		/// <summary>
		/// OnEnable is found by name among public and non-public instance methods with an empty
		/// parameter list. The add and remove lookups are written separately, so a change to one
		/// must also be made in the other.
		/// </summary>
		public static event ILContext.Manipulator OnEnable { add => HookEndpointManager.Modify<On.SnapToGround.hook_OnEnable>(typeof(global::SnapToGround).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.SnapToGround.hook_OnEnable>(typeof(global::SnapToGround).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }
		/// <summary>
		/// GetConstructor with no parameter types picks only the parameterless instance
		/// constructor, so any other constructor stays unedited.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SnapToGround.hook_ctor>(typeof(global::SnapToGround).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.SnapToGround.hook_ctor>(typeof(global::SnapToGround).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }
    }
}
