/*
 * Lets other code wrap or rewrite members of three PlayMaker action types (SetDrag, SetEnumValue
 * and SetEventData) at runtime through MonoMod's HookEndpointManager. For each hookable member, a
 * static class in the On namespace exposes an event whose handler receives the original method as
 * a delegate plus the action instance. A same-named class in the IL namespace exposes an event
 * that takes an IL manipulator and edits the method body instead. Every add and remove accessor
 * looks up its target by reflection at that moment, limited to parameterless instance members, and
 * passes the result and the handler to HookEndpointManager. Detaching works by passing the same
 * delegate instance to the matching remove accessor.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Call-wrapping hooks for the SetDrag action: Reset, OnEnter, OnUpdate, DoSetDrag and its
	/// parameterless constructor. This static class has the same simple name as the game type, so
	/// the game type is always written with global:: to keep it from resolving back to this class
	/// inside the On namespace.
	/// </summary>
	public static class SetDrag
	{
		/// <summary>
		/// Callable form of the original Reset: invoking it with the action instance runs Reset's
		/// own logic for that instance. EditorBrowsableState.Never hides the delegate type from IDE
		/// completion lists, though it stays public and usable.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetDrag self);
		/// <summary>
		/// Handler signature: the handler decides whether and when to call orig(self). For example,
		/// a handler that calls orig(self) and then changes a field runs its code after the
		/// original. A handler that never calls orig replaces the behaviour of Reset for every
		/// instance while it stays attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetDrag self);
		/// <summary>
		/// Subscribing with += installs the handler on SetDrag.Reset, and -= takes it off; no
		/// delegate is stored in this class, because each accessor forwards straight to
		/// HookEndpointManager.
		/// </summary>
		public static event hook_Reset Reset
		{
			// The binding flags cover public and non-public instance methods, and the empty Type
			// array picks the overload with no parameters. That matches orig_Reset, whose only
			// argument is the instance itself.
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			// Removal repeats the same reflection lookup and must receive the same delegate
			// instance that was added. A new lambda with identical code is a different delegate
			// and would not match the one that was added.
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Same pattern as Reset: calling orig(self) inside a hook_OnEnter handler runs the
		/// original OnEnter of that SetDrag instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetDrag self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetDrag self);
		/// <summary>
		/// Hooks SetDrag.OnEnter, resolved by name as the parameterless instance overload each time
		/// a handler is added or removed.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Delegate pair for OnUpdate; a handler that skips orig suppresses the original OnUpdate
		/// body for every SetDrag instance while it is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetDrag self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetDrag self);
		/// <summary>
		/// Hooks SetDrag.OnUpdate with the same public-or-non-public, parameterless instance lookup
		/// used for the other methods.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// DoSetDrag is looked up with NonPublic included, so these delegates can wrap it even if
		/// it is not public on the action.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoSetDrag(global::HutongGames.PlayMaker.Actions.SetDrag self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoSetDrag(orig_DoSetDrag orig, global::HutongGames.PlayMaker.Actions.SetDrag self);
		/// <summary>
		/// Hooks SetDrag.DoSetDrag; the string name in the accessors must stay in step with the
		/// method on the game type, because the lookup is purely by name and parameter list.
		/// </summary>
		public static event hook_DoSetDrag DoSetDrag
		{
			add {
				HookEndpointManager.Add<hook_DoSetDrag>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("DoSetDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoSetDrag>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("DoSetDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Constructor hook pair: orig(self) runs the original parameterless constructor body on an
		/// instance that already exists, so a handler can adjust fields before or after that body.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetDrag self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetDrag self);
		/// <summary>
		/// Hooks the SetDrag constructor rather than a named method, so handlers run as new
		/// instances are built through it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add {
				// Constructors are found with GetConstructor instead of GetMethod, again with an
				// empty parameter list, so only the parameterless instance constructor is
				// targeted.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing counterpart for SetDrag: each event takes an ILContext.Manipulator that rewrites
	/// the body of one method instead of wrapping the call.
	/// </summary>
	public static class SetDrag
	{
		/// <summary>
		/// The manipulator receives the IL context of Reset. Modify is typed with the On class's
		/// hook_Reset, so the IL edit targets the same Reset that the reflection lookup finds for
		/// call hooks.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add {
				// Uses the same binding flags and empty parameter list as the On accessors, so
				// both hook styles resolve to the identical MethodBase.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			// Unmodify needs the same manipulator instance that was passed to Modify to take the
			// edit back off.
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// IL edit of SetDrag.OnEnter, paired with hook_OnEnter for the type argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// IL edit of SetDrag.OnUpdate, paired with hook_OnUpdate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// IL edit of SetDrag.DoSetDrag; the lookup includes non-public instance methods, as on the
		/// call-hook side.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetDrag
		{
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_DoSetDrag>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("DoSetDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_DoSetDrag>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetMethod("DoSetDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// IL edit of the parameterless SetDrag constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add {
				// GetConstructor is used here too, so the manipulator sees the constructor body
				// rather than a named method.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetDrag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetDrag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Call-wrapping hooks for the SetEnumValue action: Reset, OnEnter, OnUpdate, DoSetEnumValue
	/// and the parameterless constructor, following the same add/remove pattern as SetDrag.
	/// </summary>
	public static class SetEnumValue
	{
		/// <summary>
		/// Calling orig(self) runs the original SetEnumValue.Reset for that instance; hidden from
		/// completion lists like the other delegate types.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetEnumValue self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetEnumValue self);
		/// <summary>
		/// Hooks SetEnumValue.Reset; the lookup is by name with no parameters among public and
		/// non-public instance methods.
		/// </summary>
		public static event hook_Reset Reset
		{
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// orig(self) inside a hook_OnEnter handler runs the original OnEnter of that SetEnumValue
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetEnumValue self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetEnumValue self);
		/// <summary>
		/// Hooks SetEnumValue.OnEnter, resolved again on every add and remove.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// A handler that skips orig suppresses the original OnUpdate for every SetEnumValue
		/// instance while attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetEnumValue self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetEnumValue self);
		/// <summary>
		/// Hooks SetEnumValue.OnUpdate.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add {
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Delegate pair for DoSetEnumValue, reachable even when it is not public because the
		/// lookup includes NonPublic.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoSetEnumValue(global::HutongGames.PlayMaker.Actions.SetEnumValue self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoSetEnumValue(orig_DoSetEnumValue orig, global::HutongGames.PlayMaker.Actions.SetEnumValue self);
		/// <summary>
		/// Hooks SetEnumValue.DoSetEnumValue; the method name string must match the game type
		/// exactly for the lookup to succeed.
		/// </summary>
		public static event hook_DoSetEnumValue DoSetEnumValue
		{
			add {
				HookEndpointManager.Add<hook_DoSetEnumValue>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("DoSetEnumValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoSetEnumValue>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("DoSetEnumValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Constructor pair: orig(self) runs the original parameterless constructor body on the
		/// instance being built.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetEnumValue self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetEnumValue self);
		/// <summary>
		/// Hooks the SetEnumValue constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add {
				// GetConstructor with an empty parameter list selects only the parameterless
				// instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing counterpart for SetEnumValue, one manipulator event per method hooked in the On
	/// class.
	/// </summary>
	public static class SetEnumValue
	{
		/// <summary>
		/// Rewrites SetEnumValue.Reset; typed with hook_Reset from the On class so both hook styles
		/// target the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Rewrites SetEnumValue.OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Rewrites SetEnumValue.OnUpdate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Rewrites SetEnumValue.DoSetEnumValue.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoSetEnumValue
		{
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_DoSetEnumValue>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("DoSetEnumValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_DoSetEnumValue>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetMethod("DoSetEnumValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless SetEnumValue constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add {
				// As on the call-hook side, the constructor is found with GetConstructor rather
				// than by method name.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetEnumValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEnumValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Call-wrapping hooks for the SetEventData action, covering Reset, OnEnter and the
	/// parameterless constructor.
	/// </summary>
	public static class SetEventData
	{
		/// <summary>
		/// Calling orig(self) runs the original SetEventData.Reset for that instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetEventData self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetEventData self);
		/// <summary>
		/// Hooks SetEventData.Reset through the same reflection lookup as the other actions.
		/// </summary>
		public static event hook_Reset Reset
		{
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// orig(self) inside a hook_OnEnter handler runs the original OnEnter of that SetEventData
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetEventData self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetEventData self);
		/// <summary>
		/// Hooks SetEventData.OnEnter.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Constructor pair for SetEventData: orig(self) runs the parameterless constructor body on
		/// the instance being built.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetEventData self);
		[System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetEventData self);
		/// <summary>
		/// Hooks the SetEventData constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add {
				// Only the parameterless instance constructor is matched, because the parameter
				// type array is empty.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove {
				// Detaching needs the same handler instance that was passed to add.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
