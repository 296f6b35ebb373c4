/*
 * Offers IL-level edits to members of the PlayMaker action uGuiInputfieldSetCaretBlinkRate through
 * static events whose handler type is ILContext.Manipulator. There is one event for each of five
 * instance methods and one for the constructor. Adding a handler resolves the member through
 * reflection and registers it with HookEndpointManager.Modify. Removing a handler resolves the
 * member again and calls Unmodify. The On namespace hook delegate type for the same member is
 * supplied as the generic argument each time.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Has no instance members; every event here is static and shares no data with the others.
    /// </summary>
    public static class uGuiInputfieldSetCaretBlinkRate
    {
		/// <summary>
		/// Reset event. Its add and remove accessors must name the same method and hook type, or an
		/// unsubscribe would not reach the registration that the subscribe made.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// A Type[] with no elements selects the zero-parameter overload. Instance | Public
				// | NonPublic allows any accessibility but excludes static methods.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			// The lookup is performed again here, so nothing needs to be remembered from the add
			// accessor.
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// OnEnter event, built exactly like Reset apart from the name and delegate type.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The name string is matched case-sensitively, because BindingFlags.IgnoreCase is
				// absent.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// OnUpdate event; same structure.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// DoSetValue event; same structure.
		/// </summary>
		public static event ILContext.Manipulator DoSetValue
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// OnExit event; same structure.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// Constructor event; it reaches its target with GetConstructor, not GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Because Instance is set and Static is not, the static type initializer is never
				// selected; the empty Type[] picks the parameterless constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			// Mirrors the add accessor's GetConstructor call, so the same constructor is named
			// when the manipulator is withdrawn.
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputfieldSetCaretBlinkRate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
    }
}
