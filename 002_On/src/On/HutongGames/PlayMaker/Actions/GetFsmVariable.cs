/*
 * Lets code run around, or in place of, the parameterless methods and constructor of the PlayMaker
 * GetFsmVariable action. Each event's add accessor resolves its target through reflection and
 * hands the subscriber's hook delegate to HookEndpointManager.Add, which installs a detour. The
 * remove accessor hands the same target and delegate to Remove. When the target runs, the hook
 * receives an orig delegate and the action instance as self. Calling orig(self) continues into the
 * original body, and not calling it skips that body. The hook_ and orig_ delegate pairs at the end
 * fix those signatures, and the IL-side class of the same name reuses the hook_ types as type
 * arguments.
 */
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Static and stateless: every detour lives in HookEndpointManager, and each accessor repeats
	/// its reflection lookup.
	/// </summary>
	public static class GetFsmVariable
	{
		/// <summary>
		/// A Reset hook has the form (orig, self) =&gt; { before; orig(self); after; }, so work
		/// placed before or after the orig call runs before or after the original Reset.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// Public | NonPublic | Instance with an empty Type array matches only an instance
				// Reset taking no parameters. The generic argument tells Add which delegate shape
				// the hook has.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove repeats the lookup and receives the delegate to detach. As with any C#
				// event, unsubscribe with the same delegate instance that was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// An OnEnter hook can replace the entry behaviour entirely by returning without calling
		/// orig.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnUpdate is resolved with the same flags and parameterless signature as every other
		/// event in this class.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// InitFsmVar is matched only when it takes no parameters. The IL-side class repeats the
		/// lookup, so a detour and an IL edit target the same method.
		/// </summary>
		public static event hook_InitFsmVar InitFsmVar
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitFsmVar>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("InitFsmVar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitFsmVar>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("InitFsmVar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The type argument ties this detour to the hook_DoGetFsmVariable signature declared
		/// below.
		/// </summary>
		public static event hook_DoGetFsmVariable DoGetFsmVariable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A ctor hook receives the object under construction as self. Fields that the original
		/// constructor sets are only in place after orig(self) returns.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor replaces GetMethod because constructors have no lookup name. The
				// same flags and empty Type array select the parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each hook_ delegate takes its orig_ counterpart first and the action instance as self,
		/// and returns void like that orig_ delegate. EditorBrowsable(Never) hides these types from
		/// IDE completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetFsmVariable(orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);

		/// <summary>
		/// An InitFsmVar hook receives orig_InitFsmVar, so it can run the initialisation, skip it,
		/// or wrap it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitFsmVar(orig_InitFsmVar orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);

		/// <summary>
		/// Pairs with orig_ctor. The self passed in is the instance whose constructor is being run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmVariable self);

		/// <summary>
		/// Each orig_ delegate stands for the next step in the chain, either the original method or
		/// another registered hook. It takes only self because every target has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitFsmVar(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);

		/// <summary>
		/// Invoking this delegate runs the constructor body on self. Skipping it leaves self with
		/// only default field values plus whatever the hook assigns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmVariable self);
	}
}
