/*
 * Lets other code intercept four members of the PlayMaker SetBoxCollider2DSizeVector action
 * through MonoMod's HookEndpointManager: Reset, SetDimensions, OnEnter and the parameterless
 * constructor. Adding a handler to an On event places a detour in front of the target, and the
 * handler gets an orig delegate for the untouched body plus the instance. Adding to the IL event
 * with the same name registers an ILContext.Manipulator that rewrites the target's instructions.
 * Every add and remove looks up the target again with identical flags and an empty parameter list,
 * so both always resolve the same member.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetBoxCollider2DSizeVector
	{
		/// <summary>
		/// Public with NonPublic covers any access level, and the Instance-only mask means static
		/// members with the same names are never selected.
		/// </summary>
		private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

		/// <summary>
		/// A Reset handler controls whether the original Reset runs at all, because the original
		/// body runs only through the orig argument.
		/// </summary>
		public static event hook_Reset Reset
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// Hooking SetDimensions gives a handler access to each SetDimensions call itself, apart
		/// from whatever method calls it.
		/// </summary>
		public static event hook_SetDimensions SetDimensions
		{
			// Passing Type.EmptyTypes restricts the match to the SetDimensions overload with no
			// parameters.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("SetDimensions", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("SetDimensions", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// Example: a handler that calls orig(self) twice runs the original OnEnter body twice, and
		/// one that never calls it leaves the body unrun.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event hook_ctor ctor
		{
			// The empty type list selects the parameterless instance constructor, and the handler
			// wraps construction with the new object as self.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// An orig_ delegate is the callable original handed to a hook, and EditorBrowsable Never
		/// keeps these delegates out of IntelliSense.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

		/// <summary>
		/// A hook_ handler returns void like the orig_ delegate it receives, so it can only add
		/// side effects and cannot return a replacement value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

		/// <summary>
		/// Calling an orig_SetDimensions runs the method as it was before this detour was applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDimensions(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDimensions(orig_SetDimensions orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);

		/// <summary>
		/// In a constructor hook, work done before orig(self) sees the instance before the
		/// constructor body runs, and work done after it sees the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-namespace counterpart: its events change the target methods' instruction streams, so the
	/// edits act inside the bodies rather than around calls.
	/// </summary>
	public static class SetBoxCollider2DSizeVector
	{
		private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// The On class's hook_Reset is the type argument to Modify, which pairs this IL edit
			// with the delegate type used by On.Reset.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("Reset", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator SetDimensions
		{
			// The manipulator gets an ILContext over SetDimensions' body and can locate and
			// rewrite individual instructions in it.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("SetDimensions", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_SetDimensions>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("SetDimensions", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// An edit registered here can alter steps inside OnEnter, which a detour through
			// On.OnEnter can only surround.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetMethod("OnEnter", Flags, null, global::System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Edits the parameterless instance constructor's body, and because the flags exclude
			// Static, a static constructor is never the target.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoxCollider2DSizeVector).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
		}
	}
}
