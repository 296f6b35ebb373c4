/*
 * Lets callers rewrite the IL body of members of the PlayMaker action
 * uGuiInputFieldSetCharacterLimit by subscribing an ILContext.Manipulator to a static event. Each
 * event accessor finds its target member by reflection every time it runs and passes it, with the
 * manipulator, to HookEndpointManager. Subscribing calls Modify and unsubscribing calls Unmodify.
 * The generic argument of each call is the matching hook delegate type from the On namespace class
 * of the same name. This class stores nothing; all registration state lives inside
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static holder with no fields, so it cannot be instantiated, and edits are attached as
    /// uGuiInputFieldSetCharacterLimit.Reset += manipulator.
    /// </summary>
    public static class uGuiInputFieldSetCharacterLimit
    {

		/// <summary>
		/// Targets Reset; to undo the edit, remove the same manipulator that was added.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The empty Type[] limits the lookup to an overload with no parameters. The flags
				// let a private or protected instance method match, but never a static one.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			// Removal repeats the reflection lookup instead of reusing a value saved by add,
			// because this class keeps no state between calls.
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
        /// <summary>
        /// Same add/remove pattern as Reset; only the name string and the On delegate type change.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// GetMethod matches names case-sensitively here because IgnoreCase is not among
				// the flags, so this string must match the declared name exactly.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// OnUpdate uses the same lookup; the hook type argument must stay paired with the method
		/// it names.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// DoSetValue event, following the pattern above.
		/// </summary>
		public static event ILContext.Manipulator DoSetValue
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// OnExit event, following the pattern above.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the instance constructor rather than a named method, so its accessors use
		/// GetConstructor instead of GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Instance in the flags excludes the static type initializer, and the empty Type[]
				// means only a parameterless constructor can match.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
    }
}
