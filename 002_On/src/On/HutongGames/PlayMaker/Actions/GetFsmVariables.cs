/*
 * Lets code run around, or in place of, the parameterless methods and constructor of the PlayMaker
 * GetFsmVariables action. These are Reset, InitFsmVars, OnEnter, OnUpdate, DoGetFsmVariables and
 * the constructor. Subscribing a hook to an event resolves the target with reflection and
 * registers a detour through HookEndpointManager.Add, and unsubscribing calls Remove with the same
 * target. While a detour is installed, each call to the target goes to the hook, which receives an
 * orig delegate and the action as self. The hook runs the original body only if it invokes
 * orig(self). The delegate declarations after the events define the hook and orig signatures for
 * every target.
 */
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Holds no fields: registrations live in HookEndpointManager, and the target type is reached
	/// through global:: because this class shares its name.
	/// </summary>
	public static class GetFsmVariables
	{
		/// <summary>
		/// Reset hooks follow (orig, self) =&gt; { ... orig(self); ... }, so code before or after
		/// the call runs before or after the original Reset.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				// The flags cover public and non-public instance members, and new Type[0] selects
				// only the overload without parameters. hook_Reset declared below is the delegate
				// shape expected by Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove performs the same lookup and receives the delegate to detach, so pass the
				// delegate instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// InitFsmVars is resolved on GetFsmVariables with the same parameterless lookup, and its
		/// hook can replace or wrap that initialisation.
		/// </summary>
		public static event hook_InitFsmVars InitFsmVars
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitFsmVars>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("InitFsmVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitFsmVars>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("InitFsmVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// An OnEnter hook that returns without calling orig leaves the original entry code unrun
		/// for that call.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnUpdate uses the same lookup, so only a parameterless instance OnUpdate on this action
		/// type is detoured.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// DoGetFsmVariables hooks use hook_DoGetFsmVariables, declared below, which receives
		/// orig_DoGetFsmVariables and the action instance.
		/// </summary>
		public static event hook_DoGetFsmVariables DoGetFsmVariables
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetFsmVariables>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("DoGetFsmVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetFsmVariables>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("DoGetFsmVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// This event targets the parameterless constructor, so hooks run whenever a
		/// GetFsmVariables action is created.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor takes the place of GetMethod because constructors are not looked
				// up by name. The flags and empty parameter list match the parameterless instance
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each hook_ delegate takes its orig_ partner first and then self. EditorBrowsable(Never)
		/// keeps these types out of IDE completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetFsmVariables(orig_DoGetFsmVariables orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

		/// <summary>
		/// An InitFsmVars hook receives orig_InitFsmVars, so it decides whether and when the
		/// original initialisation runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitFsmVars(orig_InitFsmVars orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

		/// <summary>
		/// A ctor hook receives self before the constructor body has run. Fields the constructor
		/// assigns are only in place after it calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

		/// <summary>
		/// Each orig_ delegate takes only the action instance because every target here has no
		/// parameters. Calling it continues to the original method or another registered hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetFsmVariables(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitFsmVars(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

		/// <summary>
		/// Invoking this delegate runs the parameterless constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);
	}
}
