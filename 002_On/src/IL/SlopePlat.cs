/*
 * Lets callers attach or detach IL manipulators for the Start, Update and parameterless
 * constructor bodies of the game's SlopePlat type. Each event's add accessor looks the method up
 * by reflection and calls HookEndpointManager.Modify, and its remove accessor repeats that lookup
 * and calls Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SlopePlat
    {
        /// <summary>
        /// The lookup accepts public and non-public instance methods with no parameters. The name,
        /// flags and empty type list are repeated in remove and must match the ones in add, or a
        /// detach would not reach the method that was edited.
        /// </summary>
        public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.SlopePlat.hook_Start>(typeof(global::SlopePlat).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.SlopePlat.hook_Start>(typeof(global::SlopePlat).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }
		public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.SlopePlat.hook_Update>(typeof(global::SlopePlat).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.SlopePlat.hook_Update>(typeof(global::SlopePlat).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }
		/// <summary>
		/// The constructor target comes from GetConstructor, so only the parameterless instance
		/// constructor is matched.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SlopePlat.hook_ctor>(typeof(global::SlopePlat).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.SlopePlat.hook_ctor>(typeof(global::SlopePlat).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[0], null), value); }
    }
}
