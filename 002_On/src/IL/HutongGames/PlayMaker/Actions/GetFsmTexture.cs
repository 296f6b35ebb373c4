/*
 * Exposes IL-editing entry points for the parameterless Reset, OnEnter, OnUpdate and
 * DoGetFsmVariable methods and the parameterless constructor of the PlayMaker GetFsmTexture
 * action. Subscribing an ILContext.Manipulator to one of these events finds the target by
 * reflection and passes it to MonoMod's HookEndpointManager.Modify. The manipulator then rewrites
 * that method's IL. Unsubscribing passes the same target and manipulator to Unmodify. The class
 * holds no state of its own: registrations live in HookEndpointManager, and every accessor repeats
 * its reflection lookup on each call.
 */
using On.HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Static and stateless, so callers write GetFsmTexture.OnEnter += manipulator without needing
	/// any instance. The target type shares this class's name, which is why every reference to it
	/// is written with a global:: qualified path.
	/// </summary>
	public static class GetFsmTexture
	{
		/// <summary>
		/// A manipulator here receives the method body as an ILContext rather than running around
		/// the call, so it can change any instruction inside Reset.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The flags cover public and non-public instance members, and the empty Type array
				// selects only the overload that takes no parameters. The On-side hook delegate
				// type is the type argument that ties this edit to a target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify repeats the same lookup and receives the manipulator being removed, so
				// unsubscribe with the instance that was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// DoGetFsmVariable is looked up on GetFsmTexture itself with the same flags, so only a
		/// parameterless instance method of that name on this type is targeted.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoGetFsmVariable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetMethod("DoGetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// This event targets the constructor instead of a named method, so its manipulators change
		/// the code that runs when a GetFsmTexture action is created.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor takes the place of GetMethod here, with the same flags and empty
				// parameter list, so it picks the parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
