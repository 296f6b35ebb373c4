/*
 * Lets callers wrap members of the PlayMaker action uGuiInputFieldSetCharacterLimit with managed
 * detour hooks. Each member has a pair of delegates: an orig_ delegate that invokes the member's
 * own body on a given instance, and a hook_ delegate that receives that orig_ delegate plus the
 * instance. Subscribing a hook_ handler to the matching static event finds the member by
 * reflection and passes it to HookEndpointManager.Add. Unsubscribing finds it again and calls
 * Remove. A handler decides when, or whether, the original body runs by calling orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Only nested delegates and static events live here; there is no shared state.
    /// </summary>
    public static class uGuiInputFieldSetCharacterLimit
    {
		/// <summary>
		/// Hidden from editor completion by EditorBrowsable(Never). Handlers receive an instance of
		/// this delegate rather than constructing one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);
		/// <summary>
		/// A handler such as (orig, self) =&gt; { orig(self); ... } runs its own code after Reset's
		/// body; placing code before orig(self) runs it first instead.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// The empty Type[] plus Instance, Public and NonPublic flags resolve only a
				// parameterless instance method, whatever its accessibility.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				// Remove takes a freshly resolved MethodBase and the handler. Pass the handler
				// that was added so the registration can be found.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// Takes only the instance and returns void. This shape must agree with OnEnter's real
		/// signature for the hook to be bound.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);
		/// <summary>
		/// OnEnter follows the same Add/Remove pattern as Reset.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);
		/// <summary>
		/// OnUpdate event. A handler that never calls orig(self) replaces the body for every call
		/// while it stays subscribed.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);
		/// <summary>
		/// DoSetValue event; same pattern.
		/// </summary>
		public static event hook_DoSetValue DoSetValue
		{
			add
			{
				HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);
		/// <summary>
		/// OnExit event; same pattern.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// Invoking this delegate runs the constructor body against an instance that already
		/// exists, which is passed in as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);
		/// <summary>
		/// Constructor hook, resolved with GetConstructor instead of GetMethod.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Instance without Static keeps the type initializer out, and the empty Type[]
				// selects the parameterless constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
                    
				}, null), value);
			}
		}
		/// <summary>
		/// Hook shape for Reset: the first parameter is the continuation into the original body,
		/// and the second is the instance being acted on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);
		/// <summary>
		/// Constructor hook shape. Code placed before orig(self) runs before the constructor body
		/// has set up the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetCharacterLimit self);

    }
}
