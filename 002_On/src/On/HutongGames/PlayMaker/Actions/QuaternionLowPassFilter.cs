/*
 * Lets code hook seven members of the PlayMaker QuaternionLowPassFilter action: Reset, OnEnter,
 * OnUpdate, OnLateUpdate, OnFixedUpdate, DoQuatLowPassFilter and the parameterless constructor. In
 * the On namespace, `+=` on an event finds the target method by reflection and passes the handler
 * to MonoMod's HookEndpointManager.Add, and `-=` passes it to Remove. Each handler receives an
 * orig delegate and the action instance, so it decides whether and when the original body runs.
 * The IL namespace covers the same seven targets with ILContext.Manipulator callbacks, which go
 * through Modify and Unmodify to change the method's instructions instead of wrapping the call.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;


namespace On.HutongGames.PlayMaker.Actions
{
    #pragma warning disable CS1591

	/// <summary>
	/// Holds no state of its own. Every accessor repeats its reflection lookup on each `+=` or
	/// `-=`, so the lookup cost is paid per subscription and not once per type.
	/// </summary>
	public static class QuaternionLowPassFilter
	{
		/// <summary>
		/// Detour for Reset. The handler gets an orig_Reset and the action, and the original Reset
		/// body runs only if the handler calls orig(self).
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_Reset Reset
		{
			add
			{
				// GetMethod with an empty Type array matches only a Reset overload that takes no
				// parameters. Instance together with Public and NonPublic finds it at any access
				// level but skips a static method of that name. The null binder selects the
				// default binder.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same lookup and hands the delegate to Remove. Pass the
				// handler that was added, for example one kept in a field; a second lambda with
				// the same body is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for OnEnter. A handler such as `(orig, self) =&gt; { orig(self); Extra(self); }`
		/// runs the action's own OnEnter first and then the extra code, while leaving out
		/// orig(self) replaces the original body entirely.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnEnter OnEnter
		{
			add
			{
				// The method name is a plain string, so a mismatch is not caught when the code
				// compiles; it only shows up when this accessor runs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for OnUpdate, found by the same rules as Reset: an instance method at any access
		/// level with no parameters.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for OnLateUpdate, resolved the same way; the handler's self argument is the
		/// specific action instance being updated.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnLateUpdate OnLateUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for OnFixedUpdate, looked up with the same flags and empty parameter list as the
		/// other lifecycle methods.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnFixedUpdate OnFixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detour for DoQuatLowPassFilter. It is looked up as a parameterless instance method, so
		/// an overload that takes arguments would not be the one hooked.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_DoQuatLowPassFilter DoQuatLowPassFilter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_DoQuatLowPassFilter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("DoQuatLowPassFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_DoQuatLowPassFilter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("DoQuatLowPassFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor detour. hook_ctor receives an instance that is already allocated, so the
		/// handler runs around the constructor body applied to self, not around the allocation.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag and no parameter types selects only the
				// parameterless instance constructor; a static constructor is never matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides this delegate type from editor completion lists without
		/// making it unusable. orig_Reset takes the instance explicitly as self because it stands
		/// for an instance method called from outside.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		/// <summary>
		/// Handler type for the Reset event: call the first argument with the second to run the
		/// original Reset on that action.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		/// <summary>
		/// Original OnEnter as a callable; a handler invokes it with the same self it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		/// <summary>
		/// Handler type for OnEnter, taking the original and the action in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		/// <summary>
		/// Original OnLateUpdate; the hook pair below follows the same orig-then-self layout.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLateUpdate(global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		/// <summary>
		/// Original DoQuatLowPassFilter, taking only the action instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoQuatLowPassFilter(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoQuatLowPassFilter(global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.orig_DoQuatLowPassFilter orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		/// <summary>
		/// Original constructor as a callable on an existing instance. Calling it runs the
		/// constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);

		/// <summary>
		/// Handler type for the constructor event. Code placed before orig(self) sees the instance
		/// before the constructor body has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
    #pragma warning disable CS1591

	/// <summary>
	/// IL-level counterpart of the On class above. Each event passes the On hook delegate type as
	/// the generic argument, pairing the manipulator with the same target method as the matching On
	/// event.
	/// </summary>
	public static class QuaternionLowPassFilter
	{
		/// <summary>
		/// A Manipulator subscribed here edits the instructions of Reset through an ILContext
		/// instead of wrapping the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The lookup matches the On event's lookup exactly (instance, any access, no
				// parameters), so both kinds of hook address one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify takes the manipulator back off; pass the same delegate instance that
				// was given to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL manipulator for DoQuatLowPassFilter, found the same way as its On counterpart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoQuatLowPassFilter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_DoQuatLowPassFilter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("DoQuatLowPassFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_DoQuatLowPassFilter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetMethod("DoQuatLowPassFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL manipulator for the parameterless instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor here uses the same flags and empty parameter list as the On ctor
				// event, so both kinds of hook reach one constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionLowPassFilter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionLowPassFilter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
