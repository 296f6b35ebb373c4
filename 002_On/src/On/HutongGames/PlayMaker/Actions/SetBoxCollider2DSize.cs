/*
 * Lets other code intercept four members of the PlayMaker SetBoxCollider2DSize action through
 * MonoMod's HookEndpointManager: Reset, SetDimensions, OnEnter and the parameterless constructor.
 * An On event subscription wraps calls to the target in a detour, and the handler gets an orig
 * delegate for the original body plus the instance. An IL event subscription passes an
 * ILContext.Manipulator that rewrites the target's instructions. Each event resolves its target by
 * reflection on every add and remove, using the same binding flags and an empty parameter list
 * both times.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetBoxCollider2DSize
	{
		/// <summary>
		/// Including NonPublic lets the lookups reach members that are not public, and leaving out
		/// Static keeps static methods of the same name from matching.
		/// </summary>
		private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

		/// <summary>
		/// After a handler is added, every call to SetBoxCollider2DSize.Reset goes through it
		/// first, and the original runs only if the handler invokes orig.
		/// </summary>
		public static event hook_Reset Reset
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// SetDimensions is hooked separately from OnEnter, so a handler here sees each
		/// SetDimensions call without having to wrap OnEnter.
		/// </summary>
		public static event hook_SetDimensions SetDimensions
		{
			// The empty type list selects the SetDimensions overload that has no parameters, and
			// any overload with parameters is left alone.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("SetDimensions", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("SetDimensions", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// Example: a handler that does its own work and then calls orig(self) runs that work
		/// before the original OnEnter body.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event hook_ctor ctor
		{
			// Resolves the parameterless instance constructor, so the handler wraps object
			// creation and receives the new instance as self.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// The orig_ delegates take only self and return void, the shape of the hooked instance
		/// methods with no parameters, and EditorBrowsable Never hides them from IntelliSense.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);

		/// <summary>
		/// Invoking an orig_SetDimensions passed into a hook runs SetDimensions as it stood before
		/// this detour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDimensions(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDimensions(orig_SetDimensions orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);

		/// <summary>
		/// In a constructor hook, fields read before orig(self) still hold their values from before
		/// the constructor body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-namespace counterpart: its events change what the target methods do inside their bodies
	/// rather than around each call.
	/// </summary>
	public static class SetBoxCollider2DSize
	{
		private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// Modify takes the On class's hook_Reset as its type argument, which pairs this IL
			// edit with the delegate type used for On.Reset.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator SetDimensions
		{
			// A manipulator receives an ILContext over SetDimensions' body and can insert, remove
			// or redirect instructions in it.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("SetDimensions", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("SetDimensions", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Unlike an On.OnEnter detour, an edit registered here can change steps in the middle
			// of OnEnter.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Targets the parameterless instance constructor, and the Instance-only flags keep a
			// static constructor from being picked.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSize).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
		}
	}
}
